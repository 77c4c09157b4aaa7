using System.Collections.Generic;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra;
using BelmeTra.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: OrderWerkafdeling. </summary>
	public partial class OrderWerkafdelingRelations
	{
		/// <summary>CTor</summary>
		public OrderWerkafdelingRelations()
		{
		}

		/// <summary>Gets all relations of the OrderWerkafdelingEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list order follows the order in which the properties are declared; code that
			// reads by index depends on Afdeling coming first and Order second.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.AfdelingEntityUsingAfdelingsId);
			toReturn.Add(this.OrderEntityUsingOrderId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between OrderWerkafdelingEntity and AfdelingEntity over the m:1 relation they have, using the relation between the fields:
		/// OrderWerkafdeling.AfdelingsId - Afdeling.AfdelingsId
		/// </summary>
		public virtual IEntityRelation AfdelingEntityUsingAfdelingsId
		{
			get
			{
				// OrderWerkafdeling is the many side and links to a single Afdeling, so the flag
				// is false: no collection on this side.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Afdeling", false);
				// The field names differ in case from the entity names, but both sides use
				// AfdelingsId; AfdelingFields holds the PK, OrderWerkafdelingFields the FK.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.AfdelingFields.AfdelingsId, BelmeTra.HelperClasses.OrderWerkafdelingFields.AfdelingsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", false);
				// true marks OrderWerkafdeling, the FK side, as the entity this relation belongs
				// to.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderWerkafdelingEntity", true);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between OrderWerkafdelingEntity and OrderEntity over the m:1 relation they have, using the relation between the fields:
		/// OrderWerkafdeling.OrderId - Order.OrderId
		/// </summary>
		public virtual IEntityRelation OrderEntityUsingOrderId
		{
			get
			{
				// The navigator "Order" is the same name Orderrooster uses; each relations class
				// resolves it against its own entity.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Order", false);
				// OrderFields.OrderId is the PK and OrderWerkafdelingFields.OrderId the FK.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.OrderFields.OrderId, BelmeTra.HelperClasses.OrderWerkafdelingFields.OrderId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderWerkafdelingEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the relation negotiated between this entity and the entity passed in, navigation property is _subTypeEntityName_, if the subtype is supported. </summary>
		/// <remarks>This method is used when a relation between OrderWerkafdeling and the passed in entity is present but not defined in code.</remarks>
		/// <param name="subTypeEntityName">Name of the subtype entity to obtain a relation object for.</param>
		/// <returns>The relation object if it could be created, otherwise null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null; OrderWerkafdeling takes part in no inheritance hierarchy.
			return null;
		}

		/// <summary>Returns the relation negotiated between this entity and the entity passed in, navigation property is _relatedEntityName_, if there is no subtype or supertype
		/// defined for this entity to determine the relation for </summary>
		/// <remarks>This method is used when a relation between OrderWerkafdeling and the passed in entity is present but not defined in code.</remarks>
		/// <returns>The relation object if it could be created, otherwise null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticOrderWerkafdelingRelations
	{
		/// <summary>
		/// Each static is built once from a new relations instance and is shared by every caller
		/// afterwards.
		/// </summary>
		internal static readonly IEntityRelation AfdelingEntityUsingAfdelingsIdStatic = new OrderWerkafdelingRelations().AfdelingEntityUsingAfdelingsId;
		internal static readonly IEntityRelation OrderEntityUsingOrderIdStatic = new OrderWerkafdelingRelations().OrderEntityUsingOrderId;

		/// <summary>CTor</summary>
		static StaticOrderWerkafdelingRelations()
		{
		}
	}
}
