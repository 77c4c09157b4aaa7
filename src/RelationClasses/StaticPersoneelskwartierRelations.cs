///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace BelmeTra.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPersoneelskwartierRelations
	{
		/// <summary>
		/// Caches one instance of each Personeelskwartier many-to-one relation, so callers share a
		/// single object instead of the fresh EntityRelation that each getter of
		/// PersoneelskwartierRelations builds on every read. These initializers run once, in
		/// declaration order, when the class is first used, and each creates a short-lived
		/// PersoneelskwartierRelations only to read one getter.
		/// </summary>
		internal static readonly IEntityRelation ActiefPersoneelEntityUsingPersoneelsIdStatic = new PersoneelskwartierRelations().ActiefPersoneelEntityUsingPersoneelsId;
		internal static readonly IEntityRelation KwartierEntityUsingKwartierIdStatic = new PersoneelskwartierRelations().KwartierEntityUsingKwartierId;
		internal static readonly IEntityRelation LijnEntityUsingLijnIdStatic = new PersoneelskwartierRelations().LijnEntityUsingLijnId;
		/// <summary>
		/// Kept as its own field even though the ActiefPersoneel relation above also joins on
		/// PersoneelsId, because the two point at different entities.
		/// </summary>
		internal static readonly IEntityRelation PersoneelEntityUsingPersoneelsIdStatic = new PersoneelskwartierRelations().PersoneelEntityUsingPersoneelsId;
		internal static readonly IEntityRelation PersoneelsactiviteitEntityUsingPersoneelsactiviteitIdStatic = new PersoneelskwartierRelations().PersoneelsactiviteitEntityUsingPersoneelsactiviteitId;

		/// <summary>CTor</summary>
		static StaticPersoneelskwartierRelations()
		{
		}
	}
}
