///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace BelmeTra.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPersoneelsroosterRelations
	{
		/// <summary>
		/// Holds one shared instance of each Personeelsrooster many-to-one relation, built once on
		/// first use from a short-lived PersoneelsroosterRelations, since its getters return a new
		/// object on every call.
		/// </summary>
		internal static readonly IEntityRelation ActiefPersoneelEntityUsingPersoneelsIdStatic = new PersoneelsroosterRelations().ActiefPersoneelEntityUsingPersoneelsId;
		/// <summary>
		/// The end and start relations both point at Kwartier's KwartierId and differ only by
		/// foreign-key field (EindtijdId or StarttijdId) and by their names, "KwartierEind" and
		/// "KwartierStart".
		/// </summary>
		internal static readonly IEntityRelation KwartierEntityUsingEindtijdIdStatic = new PersoneelsroosterRelations().KwartierEntityUsingEindtijdId;
		internal static readonly IEntityRelation KwartierEntityUsingStarttijdIdStatic = new PersoneelsroosterRelations().KwartierEntityUsingStarttijdId;
		internal static readonly IEntityRelation PersoneelEntityUsingPersoneelsIdStatic = new PersoneelsroosterRelations().PersoneelEntityUsingPersoneelsId;

		/// <summary>CTor</summary>
		static StaticPersoneelsroosterRelations()
		{
		}
	}
}
