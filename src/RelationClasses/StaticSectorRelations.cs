///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace BelmeTra.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSectorRelations
	{
		/// <summary>
		/// This instance is built once, when the class is first used, and is then shared for
		/// syncing.
		/// </summary>
		internal static readonly IEntityRelation BusinessunitEntityUsingBusinessunitIdStatic = new SectorRelations().BusinessunitEntityUsingBusinessunitId;

		/// <summary>CTor</summary>
		static StaticSectorRelations()
		{
		}
	}
}
