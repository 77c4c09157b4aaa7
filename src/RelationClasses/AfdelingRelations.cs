using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.HelperClasses;

namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Afdeling. </summary>
	public class AfdelingRelations
	{
		/// <summary>CTor</summary>
		public AfdelingRelations()
		{
		}

		/// <summary>Gets all relations of the AfdelingEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Nine relations, all 1:n from Afdeling; ActiefPersoneel and Personeel each appear
			// twice, once per foreign key.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// Pairs with AfdelingEntityUsingAfdelingsId on the ActiefPersoneel side, the reverse
			// direction of the same join.
			toReturn.Add(this.ActiefPersoneelEntityUsingAfdelingsId);
			// Reverse of ActiefPersoneel's Werkafdeling relation; joins on WerkafdelingsId instead
			// of AfdelingsId.
			toReturn.Add(this.ActiefPersoneelEntityUsingWerkafdelingsId);
			toReturn.Add(this.GeblokkeerdeDatumAfdelingEntityUsingAfdelingsId);
			toReturn.Add(this.ImportkostenplaatsEntityUsingAfdelingsId);
			toReturn.Add(this.LijnEntityUsingAfdelingsId);
			toReturn.Add(this.OrderEntityUsingAfdelingsId);
			toReturn.Add(this.OrderWerkafdelingEntityUsingAfdelingsId);
			toReturn.Add(this.PersoneelEntityUsingAfdelingsId);
			toReturn.Add(this.PersoneelEntityUsingWerkafdelingsId);

			return toReturn;
		}

		#region Class Property Declarations



		/// <summary>Returns a new IEntityRelation object, between AfdelingEntity and ActiefPersoneelEntity over the 1:n relation they have, using the relation between the fields:
		/// Afdeling.AfdelingsId - ActiefPersoneel.AfdelingsId
		/// </summary>
		public virtual IEntityRelation ActiefPersoneelEntityUsingAfdelingsId
		{
			get
			{
				// The name ActiefPersoneel is the collection for the home department join.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ActiefPersoneel", true);
				relation.AddEntityFieldPair(AfdelingFields.AfdelingsId, ActiefPersoneelFields.AfdelingsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AfdelingEntity and ActiefPersoneelEntity over the 1:n relation they have, using the relation between the fields:
		/// Afdeling.AfdelingsId - ActiefPersoneel.WerkafdelingsId
		/// </summary>
		public virtual IEntityRelation ActiefPersoneelEntityUsingWerkafdelingsId
		{
			get
			{
				// The ViaWerkafdeling suffix keeps this collection apart from ActiefPersoneel,
				// since both join the same two entities.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ActiefPersoneelViaWerkafdeling", true);
				// Same PK field as the relation above but a different FK field, so the two joins
				// give different employee sets.
				relation.AddEntityFieldPair(AfdelingFields.AfdelingsId, ActiefPersoneelFields.WerkafdelingsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AfdelingEntity and GeblokkeerdeDatumAfdelingEntity over the 1:n relation they have, using the relation between the fields:
		/// Afdeling.AfdelingsId - GeblokkeerdeDatumAfdeling.AfdelingsId
		/// </summary>
		public virtual IEntityRelation GeblokkeerdeDatumAfdelingEntityUsingAfdelingsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "GeblokkeerdeDatumsAfdelingen", true);
				relation.AddEntityFieldPair(AfdelingFields.AfdelingsId, GeblokkeerdeDatumAfdelingFields.AfdelingsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GeblokkeerdeDatumAfdelingEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AfdelingEntity and ImportkostenplaatsEntity over the 1:n relation they have, using the relation between the fields:
		/// Afdeling.AfdelingsId - Importkostenplaats.AfdelingsId
		/// </summary>
		public virtual IEntityRelation ImportkostenplaatsEntityUsingAfdelingsId
		{
			get
			{
				// The collection name is used as the property name on the entity and must stay in
				// step with it.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Importkostenplaatsens", true);
				relation.AddEntityFieldPair(AfdelingFields.AfdelingsId, ImportkostenplaatsFields.AfdelingsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ImportkostenplaatsEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AfdelingEntity and LijnEntity over the 1:n relation they have, using the relation between the fields:
		/// Afdeling.AfdelingsId - Lijn.AfdelingsId
		/// </summary>
		public virtual IEntityRelation LijnEntityUsingAfdelingsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Lijnen", true);
				relation.AddEntityFieldPair(AfdelingFields.AfdelingsId, LijnFields.AfdelingsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AfdelingEntity and OrderEntity over the 1:n relation they have, using the relation between the fields:
		/// Afdeling.AfdelingsId - Order.AfdelingsId
		/// </summary>
		public virtual IEntityRelation OrderEntityUsingAfdelingsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Orders", true);
				relation.AddEntityFieldPair(AfdelingFields.AfdelingsId, OrderFields.AfdelingsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AfdelingEntity and OrderWerkafdelingEntity over the 1:n relation they have, using the relation between the fields:
		/// Afdeling.AfdelingsId - OrderWerkafdeling.AfdelingsId
		/// </summary>
		public virtual IEntityRelation OrderWerkafdelingEntityUsingAfdelingsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "OrderWerkafdelingen", true);
				// Joins OrderWerkafdeling on AfdelingsId, unlike Personeel where the work
				// department has its own column.
				relation.AddEntityFieldPair(AfdelingFields.AfdelingsId, OrderWerkafdelingFields.AfdelingsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderWerkafdelingEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AfdelingEntity and PersoneelEntity over the 1:n relation they have, using the relation between the fields:
		/// Afdeling.AfdelingsId - Personeel.AfdelingsId
		/// </summary>
		public virtual IEntityRelation PersoneelEntityUsingAfdelingsId
		{
			get
			{
				// Personeel and ActiefPersoneel are separate entities with the same pair of
				// department joins.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Personeel", true);
				relation.AddEntityFieldPair(AfdelingFields.AfdelingsId, PersoneelFields.AfdelingsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between AfdelingEntity and PersoneelEntity over the 1:n relation they have, using the relation between the fields:
		/// Afdeling.AfdelingsId - Personeel.WerkafdelingsId
		/// </summary>
		public virtual IEntityRelation PersoneelEntityUsingWerkafdelingsId
		{
			get
			{
				// Reverse of the work department join on Personeel; named ViaWerkafdeling for the
				// same reason as ActiefPersoneel.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "PersoneelViaWerkafdeling", true);
				relation.AddEntityFieldPair(AfdelingFields.AfdelingsId, PersoneelFields.WerkafdelingsId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", false);
				return relation;
			}
		}

		#endregion

		#region Custom Relation code
		/// <summary>
		/// returns null as AfdelingEntity does not have any subtype relations
		/// </summary>
		/// <param name="subTypeEntityName"></param>
		/// <returns></returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Afdeling has no subtypes, so this always returns null.
			return null;
		}
		/// <summary>
		/// returns null as AfdelingEntity does not have any supertype relations.
		/// </summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Afdeling has no supertype, so this always returns null.
			return null;
		}
		#endregion
	}


	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticAfdelingRelations
	{
		/// <summary>
		/// Shared single instances built at type initialisation; they must not be altered.
		/// </summary>
		internal static readonly IEntityRelation ActiefPersoneelEntityUsingAfdelingsIdStatic = new AfdelingRelations().ActiefPersoneelEntityUsingAfdelingsId;
		internal static readonly IEntityRelation ActiefPersoneelEntityUsingWerkafdelingsIdStatic = new AfdelingRelations().ActiefPersoneelEntityUsingWerkafdelingsId;
		internal static readonly IEntityRelation GeblokkeerdeDatumAfdelingEntityUsingAfdelingsIdStatic = new AfdelingRelations().GeblokkeerdeDatumAfdelingEntityUsingAfdelingsId;
		internal static readonly IEntityRelation ImportkostenplaatsEntityUsingAfdelingsIdStatic = new AfdelingRelations().ImportkostenplaatsEntityUsingAfdelingsId;
		internal static readonly IEntityRelation LijnEntityUsingAfdelingsIdStatic = new AfdelingRelations().LijnEntityUsingAfdelingsId;
		internal static readonly IEntityRelation OrderEntityUsingAfdelingsIdStatic = new AfdelingRelations().OrderEntityUsingAfdelingsId;
		internal static readonly IEntityRelation OrderWerkafdelingEntityUsingAfdelingsIdStatic = new AfdelingRelations().OrderWerkafdelingEntityUsingAfdelingsId;
		internal static readonly IEntityRelation PersoneelEntityUsingAfdelingsIdStatic = new AfdelingRelations().PersoneelEntityUsingAfdelingsId;
		internal static readonly IEntityRelation PersoneelEntityUsingWerkafdelingsIdStatic = new AfdelingRelations().PersoneelEntityUsingWerkafdelingsId;
	}
}
