namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Orderlijnplanning. </summary>
	public class OrderlijnplanningRelations
	{
		/// <summary>CTor</summary>
		public OrderlijnplanningRelations()
		{
		}
		
		/// <summary>Gets all relations of the OrderlijnplanningEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Order of entries is fixed: end slot, start slot, line, status, order. All five are
			// m:1 relations where Orderlijnplanning holds the foreign key.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.KwartierEntityUsingEindtijdId);
			toReturn.Add(this.KwartierEntityUsingStarttijdId);
			toReturn.Add(this.LijnEntityUsingLijnId);
			toReturn.Add(this.LijnstatusEntityUsingLijnstatusId);
			toReturn.Add(this.OrderEntityUsingOrderId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between OrderlijnplanningEntity and KwartierEntity over the m:1 relation they have, using the relation between the fields:
		/// Orderlijnplanning.EindtijdId - Kwartier.KwartierId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingEindtijdId
		{
			get
			{
				// Two relations point to Kwartier; they differ only by field name ("KwartierEind"
				// here) and by the foreign key column, so both names must stay distinct.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "KwartierEind", false);
				// EindtijdId on the planning row is joined to Kwartier.KwartierId; the primary key
				// field is listed first.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.KwartierFields.KwartierId, BelmeTra.HelperClasses.OrderlijnplanningFields.EindtijdId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderlijnplanningEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderlijnplanningEntity and KwartierEntity over the m:1 relation they have, using the relation between the fields:
		/// Orderlijnplanning.StarttijdId - Kwartier.KwartierId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingStarttijdId
		{
			get
			{
				// The start slot uses "KwartierStart" and StarttijdId; mixing up these two
				// relations would swap start and end times in fetched data.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "KwartierStart", false);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.KwartierFields.KwartierId, BelmeTra.HelperClasses.OrderlijnplanningFields.StarttijdId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderlijnplanningEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderlijnplanningEntity and LijnEntity over the m:1 relation they have, using the relation between the fields:
		/// Orderlijnplanning.LijnId - Lijn.LijnId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LijnEntityUsingLijnId
		{
			get
			{
				// "Lijn" names the single related field on Orderlijnplanning; this is the reverse
				// of Lijn's "Orderlijnplanningen" collection relation.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Lijn", false);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.LijnFields.LijnId, BelmeTra.HelperClasses.OrderlijnplanningFields.LijnId);
				// The false flag on the PK side and true on the FK side mark Orderlijnplanning as
				// the entity this class describes.
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderlijnplanningEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderlijnplanningEntity and LijnstatusEntity over the m:1 relation they have, using the relation between the fields:
		/// Orderlijnplanning.LijnstatusId - Lijnstatus.LijnstatusId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LijnstatusEntityUsingLijnstatusId
		{
			get
			{
				// Reverse of the "Orderlijnplanningen" relation on Lijnstatus, joined over
				// LijnstatusId.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Lijnstatus", false);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.LijnstatusFields.LijnstatusId, BelmeTra.HelperClasses.OrderlijnplanningFields.LijnstatusId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnstatusEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderlijnplanningEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderlijnplanningEntity and OrderEntity over the m:1 relation they have, using the relation between the fields:
		/// Orderlijnplanning.OrderId - Order.OrderId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderEntityUsingOrderId
		{
			get
			{
				// Reverse of the "Orderlijnplanningen" relation on Order, joined over OrderId.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Order", false);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.OrderFields.OrderId, BelmeTra.HelperClasses.OrderlijnplanningFields.OrderId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderlijnplanningEntity", true);
				return relation;
			}
		}
				
		/// <summary>Returns a new IEntityRelation object, between OrderlijnplanningEntity and an instance of the entity type passed in over the relation pass in</summary>
		/// <param name="subTypeEntityName">String value which should contain the name of the subtype for which the passed in relation is for.</param>
		/// <returns>Null if passed in string is unknown, otherwise a valid IEntityRelation object</returns>
		/// <remarks>Only available in the inheritance hierarchies if they're available</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Orderlijnplanning has no subtypes, so every name yields null.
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
			// Orderlijnplanning has no supertype, so this always returns null.
			return null;
		}
}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticOrderlijnplanningRelations
	{
		/// <summary>
		/// The two Kwartier relations get separate static instances so syncing of start and end
		/// slots uses the correct foreign key field.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingEindtijdIdStatic = new OrderlijnplanningRelations().KwartierEntityUsingEindtijdId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingStarttijdIdStatic = new OrderlijnplanningRelations().KwartierEntityUsingStarttijdId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LijnEntityUsingLijnIdStatic = new OrderlijnplanningRelations().LijnEntityUsingLijnId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LijnstatusEntityUsingLijnstatusIdStatic = new OrderlijnplanningRelations().LijnstatusEntityUsingLijnstatusId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderEntityUsingOrderIdStatic = new OrderlijnplanningRelations().OrderEntityUsingOrderId;

		/// <summary>CTor</summary>
		static StaticOrderlijnplanningRelations()
		{
		}
	}
}
