///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace BelmeTra.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSchemaVersionRelations
	{

		/// <summary>CTor</summary>
		static StaticSchemaVersionRelations()
		{
		}
	}
}
