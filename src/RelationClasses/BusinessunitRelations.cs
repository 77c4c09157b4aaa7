using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.HelperClasses;

namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Businessunit. </summary>
	public class BusinessunitRelations
	{
		/// <summary>CTor</summary>
		public BusinessunitRelations()
		{
		}

		/// <summary>Gets all relations of the BusinessunitEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Businessunit has one relation only: its sectors.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SectorEntityUsingBusinessunitId);

			return toReturn;
		}

		#region Class Property Declarations



		/// <summary>Returns a new IEntityRelation object, between BusinessunitEntity and SectorEntity over the 1:n relation they have, using the relation between the fields:
		/// Businessunit.BusinessunitId - Sector.BusinessunitId
		/// </summary>
		public virtual IEntityRelation SectorEntityUsingBusinessunitId
		{
			get
			{
				// True marks Businessunit as the PK side; Sectoren is the collection name on the
				// entity.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Sectoren", true);
				// Businessunit.BusinessunitId is the PK field and comes first,
				// Sector.BusinessunitId is the foreign key.
				relation.AddEntityFieldPair(BusinessunitFields.BusinessunitId, SectorFields.BusinessunitId);

				// Businessunit is the owning entity here, so its flag is true and Sector's is
				// false.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BusinessunitEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SectorEntity", false);
				return relation;
			}
		}

		#endregion

		#region Custom Relation code
		/// <summary>
		/// returns null as BusinessunitEntity does not have any subtype relations
		/// </summary>
		/// <param name="subTypeEntityName"></param>
		/// <returns></returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Businessunit has no subtypes, so this always returns null.
			return null;
		}
		/// <summary>
		/// returns null as BusinessunitEntity does not have any supertype relations.
		/// </summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Businessunit has no supertype, so this always returns null.
			return null;
		}
		#endregion
	}


	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticBusinessunitRelations
	{
		/// <summary>
		/// Built once when the class is first used and shared afterwards.
		/// </summary>
		internal static readonly IEntityRelation SectorEntityUsingBusinessunitIdStatic = new BusinessunitRelations().SectorEntityUsingBusinessunitId;
	}
}
