using System.Collections.Generic;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra;
using BelmeTra.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Orderrooster. </summary>
	public partial class OrderroosterRelations
	{
		/// <summary>CTor</summary>
		public OrderroosterRelations()
		{
		}

		/// <summary>Gets all relations of the OrderroosterEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each call builds fresh relation objects through the property getters, so callers may
			// change the returned list and its entries without touching any other caller's copies.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.OrderEntityUsingOrderId);
			toReturn.Add(this.OrderstatusEntityUsingOrderstatusId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between OrderroosterEntity and OrderEntity over the m:1 relation they have, using the relation between the fields:
		/// Orderrooster.OrderId - Order.OrderId
		/// </summary>
		public virtual IEntityRelation OrderEntityUsingOrderId
		{
			get
			{
				// The navigator name "Order" must match the navigation property on the
				// Orderrooster entity; false marks this side as holding no collection of the
				// related entity.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Order", false);
				// The primary-key field comes first and the foreign-key field second, so
				// Order.OrderId is the PK side and Orderrooster.OrderId the FK side.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.OrderFields.OrderId, BelmeTra.HelperClasses.OrderroosterFields.OrderId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderEntity", false);
				// The flag is true on the FK side here and false on the PK side, the reverse of
				// the 1:n relations, because Orderrooster is the entity that owns this relation.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderroosterEntity", true);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between OrderroosterEntity and OrderstatusEntity over the m:1 relation they have, using the relation between the fields:
		/// Orderrooster.OrderstatusId - Orderstatus.OrderstatusId
		/// </summary>
		public virtual IEntityRelation OrderstatusEntityUsingOrderstatusId
		{
			get
			{
				// "Orderstatu" is used exactly as written; the framework resolves the navigator by
				// this string, so it must stay equal to the property name on the entity.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Orderstatu", false);
				// OrderstatusId on Orderstatus is the PK side and the same-named field on
				// Orderrooster is the FK side; swapping the arguments would swap the join
				// direction.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.OrderstatusFields.OrderstatusId, BelmeTra.HelperClasses.OrderroosterFields.OrderstatusId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderstatusEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderroosterEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the relation negotiated between this entity and the entity passed in, navigation property is _subTypeEntityName_, if the subtype is supported. </summary>
		/// <remarks>This method is used when a relation between Orderrooster and the passed in entity is present but not defined in code.</remarks>
		/// <param name="subTypeEntityName">Name of the subtype entity to obtain a relation object for.</param>
		/// <returns>The relation object if it could be created, otherwise null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtypes exist for this entity, so every name passed in yields null.
			return null;
		}

		/// <summary>Returns the relation negotiated between this entity and the entity passed in, navigation property is _relatedEntityName_, if there is no subtype or supertype
		/// defined for this entity to determine the relation for </summary>
		/// <remarks>This method is used when a relation between Orderrooster and the passed in entity is present but not defined in code.</remarks>
		/// <returns>The relation object if it could be created, otherwise null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// No supertype exists, so there is never a supertype relation to return.
			return null;
		}
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticOrderroosterRelations
	{
		/// <summary>
		/// Built once when the type initializes and then shared; each field comes from a separate
		/// throwaway OrderroosterRelations instance.
		/// </summary>
		internal static readonly IEntityRelation OrderEntityUsingOrderIdStatic = new OrderroosterRelations().OrderEntityUsingOrderId;
		internal static readonly IEntityRelation OrderstatusEntityUsingOrderstatusIdStatic = new OrderroosterRelations().OrderstatusEntityUsingOrderstatusId;

		/// <summary>CTor</summary>
		static StaticOrderroosterRelations()
		{
		}
	}
}
