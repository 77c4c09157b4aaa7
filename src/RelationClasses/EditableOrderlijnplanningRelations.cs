namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EditableOrderlijnplanning. </summary>
	public class EditableOrderlijnplanningRelations
	{
		/// <summary>CTor</summary>
		public EditableOrderlijnplanningRelations()
		{
		}

		/// <summary>Gets all relations of the EditableOrderlijnplanningEntity as a list of IEntityRelation objects.</summary>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			// The order of this list follows the order of the Add calls; two entries point at the
			// same Kwartier entity, one through the end slot and one through the start slot.
			toReturn.Add(this.KwartierEntityUsingEindtijdId);
			toReturn.Add(this.KwartierEntityUsingStarttijdId);
			toReturn.Add(this.LijnEntityUsingLijnId);
			toReturn.Add(this.LijnstatusEntityUsingLijnstatusId);
			toReturn.Add(this.OrderEntityUsingOrderId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between EditableOrderlijnplanningEntity and KwartierEntity over the m:1 relation they have, using the relation between the fields: EditableOrderlijnplanning.EindtijdId - Kwartier.KwartierId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingEindtijdId
		{
			get
			{
				// The alias name "KwartierEind" tells this join apart from the start-slot join to
				// the same Kwartier table; joining both into one query needs different entity
				// aliases.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "KwartierEind", false);
				// The primary key field goes first and the foreign key field second; swapping them
				// would flip which side is read as the "one" side of the m:1 relation.
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.KwartierFields.KwartierId, BelmeTra.HelperClasses.EditableOrderlijnplanningFields.EindtijdId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", false);
				// True marks EditableOrderlijnplanning, the entity these relations belong to; here
				// it is the foreign key side. Every relation in these files flags its owner so.
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditableOrderlijnplanningEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between EditableOrderlijnplanningEntity and KwartierEntity over the m:1 relation they have, using the relation between the fields: EditableOrderlijnplanning.StarttijdId - Kwartier.KwartierId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingStarttijdId
		{
			get
			{
				// Uses "KwartierStart", so it keeps a different name from the end-slot relation
				// even though both pair with Kwartier.KwartierId.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "KwartierStart", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.KwartierFields.KwartierId, BelmeTra.HelperClasses.EditableOrderlijnplanningFields.StarttijdId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditableOrderlijnplanningEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between EditableOrderlijnplanningEntity and LijnEntity over the m:1 relation they have, using the relation between the fields: EditableOrderlijnplanning.LijnId - Lijn.LijnId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LijnEntityUsingLijnId
		{
			get
			{
				// Each getter call returns a new relation object, so a caller that changes it, for
				// example by setting an alias, does not affect other callers.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Lijn", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.LijnFields.LijnId, BelmeTra.HelperClasses.EditableOrderlijnplanningFields.LijnId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditableOrderlijnplanningEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between EditableOrderlijnplanningEntity and LijnstatusEntity over the m:1 relation they have, using the relation between the fields: EditableOrderlijnplanning.LijnstatusId - Lijnstatus.LijnstatusId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LijnstatusEntityUsingLijnstatusId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Lijnstatus", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.LijnstatusFields.LijnstatusId, BelmeTra.HelperClasses.EditableOrderlijnplanningFields.LijnstatusId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnstatusEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditableOrderlijnplanningEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between EditableOrderlijnplanningEntity and OrderEntity over the m:1 relation they have, using the relation between the fields: EditableOrderlijnplanning.OrderId - Order.OrderId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderEntityUsingOrderId
		{
			get
			{
				// The field mapped here is named "Order", which in SQL is a reserved word.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Order", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.OrderFields.OrderId, BelmeTra.HelperClasses.EditableOrderlijnplanningFields.OrderId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditableOrderlijnplanningEntity", true);
				return relation;
			}
		}

		#endregion

		/// <summary>Gets the supertype relation for this entity which is contained in this factory. May return null if this entity has no supertype</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation() { return null; }
		/// <summary>Gets the subtype relation for this entity which is contained in this factory for the subtype with the name specified. May return null if there is no subtype with the name specified.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name.</param>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEditableOrderlijnplanningRelations
	{
		/// <summary>
		/// Each field is built once when the class is first used and then reused for syncing; it
		/// must not be changed, because the same object is shared by every user.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingEindtijdIdStatic = new EditableOrderlijnplanningRelations().KwartierEntityUsingEindtijdId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingStarttijdIdStatic = new EditableOrderlijnplanningRelations().KwartierEntityUsingStarttijdId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LijnEntityUsingLijnIdStatic = new EditableOrderlijnplanningRelations().LijnEntityUsingLijnId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LijnstatusEntityUsingLijnstatusIdStatic = new EditableOrderlijnplanningRelations().LijnstatusEntityUsingLijnstatusId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderEntityUsingOrderIdStatic = new EditableOrderlijnplanningRelations().OrderEntityUsingOrderId;

		/// <summary>CTor</summary>
		static StaticEditableOrderlijnplanningRelations() { }
	}
}
