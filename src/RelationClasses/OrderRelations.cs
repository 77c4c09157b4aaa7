namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Order. </summary>
	public class OrderRelations
	{
		/// <summary>CTor</summary>
		public OrderRelations()
		{
		}
		
		/// <summary>Gets all relations of the OrderEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Four 1:n collections keyed on OrderId come first, then the single m:1 link to
			// Afdeling.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.EditableOrderlijnplanningEntityUsingOrderId);
			toReturn.Add(this.OrderlijnplanningEntityUsingOrderId);
			toReturn.Add(this.OrderroosterEntityUsingOrderId);
			toReturn.Add(this.OrderWerkafdelingEntityUsingOrderId);
			toReturn.Add(this.AfdelingEntityUsingAfdelingsId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between OrderEntity and EditableOrderlijnplanningEntity over the 1:n relation they have, using the relation between the fields:
		/// Order.OrderId - EditableOrderlijnplanning.OrderId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EditableOrderlijnplanningEntityUsingOrderId
		{
			get
			{
				// Order is the primary key side; "EditableOrderlijnplanningen" names the
				// collection field on Order.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EditableOrderlijnplanningen", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.OrderFields.OrderId, BelmeTra.HelperClasses.EditableOrderlijnplanningFields.OrderId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderEntity", true);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditableOrderlijnplanningEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderEntity and OrderlijnplanningEntity over the 1:n relation they have, using the relation between the fields:
		/// Order.OrderId - Orderlijnplanning.OrderId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderlijnplanningEntityUsingOrderId
		{
			get
			{
				// Stored planning rows for the order, collected under "Orderlijnplanningen" and
				// joined over OrderId.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Orderlijnplanningen", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.OrderFields.OrderId, BelmeTra.HelperClasses.OrderlijnplanningFields.OrderId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderEntity", true);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderlijnplanningEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderEntity and OrderroosterEntity over the 1:n relation they have, using the relation between the fields:
		/// Order.OrderId - Orderrooster.OrderId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderroosterEntityUsingOrderId
		{
			get
			{
				// Roster rows for the order, collected under "Orderroosters".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Orderroosters", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.OrderFields.OrderId, BelmeTra.HelperClasses.OrderroosterFields.OrderId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderEntity", true);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderroosterEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderEntity and OrderWerkafdelingEntity over the 1:n relation they have, using the relation between the fields:
		/// Order.OrderId - OrderWerkafdeling.OrderId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderWerkafdelingEntityUsingOrderId
		{
			get
			{
				// Work department rows for the order, collected under "OrderWerkafdelingen".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderWerkafdelingen", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.OrderFields.OrderId, BelmeTra.HelperClasses.OrderWerkafdelingFields.OrderId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderEntity", true);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderWerkafdelingEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderEntity and AfdelingEntity over the m:1 relation they have, using the relation between the fields:
		/// Order.AfdelingsId - Afdeling.AfdelingsId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AfdelingEntityUsingAfdelingsId
		{
			get
			{
				// Order holds the foreign key AfdelingsId, so it is the FK side of this m:1
				// relation and "Afdeling" names its single related field.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Afdeling", false);
				// Afdeling.AfdelingsId leads because the primary key side always comes first in
				// the pair.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.AfdelingFields.AfdelingsId, BelmeTra.HelperClasses.OrderFields.AfdelingsId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderEntity", true);
				return relation;
			}
		}
				
		/// <summary>Returns a new IEntityRelation object, between OrderEntity and an instance of the entity type passed in over the relation pass in</summary>
		/// <param name="subTypeEntityName">String value which should contain the name of the subtype for which the passed in relation is for.</param>
		/// <returns>Null if passed in string is unknown, otherwise a valid IEntityRelation object</returns>
		/// <remarks>Only available in the inheritance hierarchies if they're available</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Order has no subtypes, so any name yields null.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}
		
		/// <summary>Returns the IEntityRelation object for the relation with the name specified which targets the Entity of the current type.</summary>
		/// <returns>Null if the relation isn't an inheritance relation, otherwise the requested object</returns>
		/// <remarks>Only available in the inheritance hierarchies if they're available</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// Order has no supertype, so this always returns null.
			return null;
		}
}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticOrderRelations
	{
		/// <summary>
		/// Built once on first use of this class and shared; the property getters above still
		/// return a new instance on each call.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EditableOrderlijnplanningEntityUsingOrderIdStatic = new OrderRelations().EditableOrderlijnplanningEntityUsingOrderId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderlijnplanningEntityUsingOrderIdStatic = new OrderRelations().OrderlijnplanningEntityUsingOrderId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderroosterEntityUsingOrderIdStatic = new OrderRelations().OrderroosterEntityUsingOrderId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderWerkafdelingEntityUsingOrderIdStatic = new OrderRelations().OrderWerkafdelingEntityUsingOrderId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AfdelingEntityUsingAfdelingsIdStatic = new OrderRelations().AfdelingEntityUsingAfdelingsId;

		/// <summary>CTor</summary>
		static StaticOrderRelations()
		{
		}
	}
}
