using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;

namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Hoofdactiviteit. </summary>
	public class HoofdactiviteitRelations
	{
		/// <summary>Constructs a new HoofdactiviteitRelations object.</summary>
		public HoofdactiviteitRelations()
		{
		}

		/// <summary>Gets all relations of the HoofdactiviteitEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations for the entity, that the HoofdactiviteitEntity object can have.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list has one entry, so a Hoofdactiviteit links to nothing else through this
			// class.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(PersoneelsactiviteitEntityUsingHoofdactiviteitId);
			return relations;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between HoofdactiviteitEntity and PersoneelsactiviteitEntity over the 1:n relation they have, using the relation between the fields:
		/// Hoofdactiviteit.HoofdactiviteitId - Personeelsactiviteit.HoofdactiviteitId
		/// </summary>
		public virtual IEntityRelation PersoneelsactiviteitEntityUsingHoofdactiviteitId
		{
			get
			{
				// The true flag marks Hoofdactiviteit as the primary key side of a one-to-many
				// relation. "Personeelsactiviteiten" is the collection member that holds the many
				// side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Personeelsactiviteiten", true);
				// Hoofdactiviteit's key comes first and the child's HoofdactiviteitId second. That
				// order fixes which table is the parent in the join.
				relation.AddEntityFieldPair(HoofdactiviteitFields.HoofdactiviteitId, PersoneelsactiviteitFields.HoofdactiviteitId);

				// The first name must be the primary key side entity and the second the foreign
				// key side entity, to match the pairing above.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoofdactiviteitEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsactiviteitEntity", false);
				return relation;
			}
		}
		#endregion
		
		/// <summary>Returns a SubTypeRelation based on the subTypeEntityName specified.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns></returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// There is no subtype of this entity, so null comes back for any name.
			return null;
		}

		/// <summary>Returns the supertype relation of HoofdactiviteitEntity, which has none.</summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// This entity has no supertype, so the result is always null.
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticHoofdactiviteitRelations 
	{
		/// <summary>
		/// This field holds one shared instance, built when the class is first used, so syncing
		/// does not create a new relation on each access.
		/// </summary>
		internal static readonly IEntityRelation PersoneelsactiviteitEntityUsingHoofdactiviteitIdStatic = new HoofdactiviteitRelations().PersoneelsactiviteitEntityUsingHoofdactiviteitId;

		/// <summary>CTor</summary>
		static StaticHoofdactiviteitRelations()
		{
		}
	}
}
