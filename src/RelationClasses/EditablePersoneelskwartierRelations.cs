namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EditablePersoneelskwartier. </summary>
	public class EditablePersoneelskwartierRelations
	{
		/// <summary>CTor</summary>
		public EditablePersoneelskwartierRelations()
		{
		}

		/// <summary>Gets all relations of the EditablePersoneelskwartierEntity as a list of IEntityRelation objects.</summary>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			// ActiefPersoneel and Personeel are both reached through the same PersoneelsId column,
			// so a slot row links to one staff id seen from two entities.
			toReturn.Add(this.ActiefPersoneelEntityUsingPersoneelsId);
			toReturn.Add(this.KwartierEntityUsingKwartierId);
			toReturn.Add(this.LijnEntityUsingLijnId);
			toReturn.Add(this.PersoneelEntityUsingPersoneelsId);
			toReturn.Add(this.PersoneelsactiviteitEntityUsingPersoneelsactiviteitId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between EditablePersoneelskwartierEntity and ActiefPersoneelEntity over the m:1 relation they have, using the relation between the fields: EditablePersoneelskwartier.PersoneelsId - ActiefPersoneel.PersoneelsId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActiefPersoneelEntityUsingPersoneelsId
		{
			get
			{
				// The join uses the field name "ActiefPersoneel", separate from "Personeel",
				// though both hang on EditablePersoneelskwartier.PersoneelsId.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ActiefPersoneel", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.ActiefPersoneelFields.PersoneelsId, BelmeTra.HelperClasses.EditablePersoneelskwartierFields.PersoneelsId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelskwartierEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between EditablePersoneelskwartierEntity and KwartierEntity over the m:1 relation they have, using the relation between the fields: EditablePersoneelskwartier.KwartierId - Kwartier.KwartierId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingKwartierId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Kwartier", false);
				// A staff slot refers to one Kwartier, unlike the roster and the line schedule,
				// which each link a start Kwartier and an end Kwartier.
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.KwartierFields.KwartierId, BelmeTra.HelperClasses.EditablePersoneelskwartierFields.KwartierId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelskwartierEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between EditablePersoneelskwartierEntity and LijnEntity over the m:1 relation they have, using the relation between the fields: EditablePersoneelskwartier.LijnId - Lijn.LijnId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LijnEntityUsingLijnId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Lijn", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.LijnFields.LijnId, BelmeTra.HelperClasses.EditablePersoneelskwartierFields.LijnId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelskwartierEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between EditablePersoneelskwartierEntity and PersoneelEntity over the m:1 relation they have, using the relation between the fields: EditablePersoneelskwartier.PersoneelsId - Personeel.PersoneelsId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PersoneelEntityUsingPersoneelsId
		{
			get
			{
				// Same foreign key column as ActiefPersoneelEntityUsingPersoneelsId; to use both
				// in one query, give them separate aliases.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Personeel", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.PersoneelFields.PersoneelsId, BelmeTra.HelperClasses.EditablePersoneelskwartierFields.PersoneelsId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelskwartierEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between EditablePersoneelskwartierEntity and PersoneelsactiviteitEntity over the m:1 relation they have, using the relation between the fields: EditablePersoneelskwartier.PersoneelsactiviteitId - Personeelsactiviteit.PersoneelsactiviteitId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PersoneelsactiviteitEntityUsingPersoneelsactiviteitId
		{
			get
			{
				// Links the slot to its activity through PersoneelsactiviteitId on both sides.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Personeelsactiviteit", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.PersoneelsactiviteitFields.PersoneelsactiviteitId, BelmeTra.HelperClasses.EditablePersoneelskwartierFields.PersoneelsactiviteitId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsactiviteitEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelskwartierEntity", true);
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
	internal static class StaticEditablePersoneelskwartierRelations
	{
		/// <summary>
		/// The two relations built from PersoneelsId are kept as separate static instances, so
		/// syncing one navigator does not go through the other.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActiefPersoneelEntityUsingPersoneelsIdStatic = new EditablePersoneelskwartierRelations().ActiefPersoneelEntityUsingPersoneelsId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingKwartierIdStatic = new EditablePersoneelskwartierRelations().KwartierEntityUsingKwartierId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LijnEntityUsingLijnIdStatic = new EditablePersoneelskwartierRelations().LijnEntityUsingLijnId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PersoneelEntityUsingPersoneelsIdStatic = new EditablePersoneelskwartierRelations().PersoneelEntityUsingPersoneelsId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PersoneelsactiviteitEntityUsingPersoneelsactiviteitIdStatic = new EditablePersoneelskwartierRelations().PersoneelsactiviteitEntityUsingPersoneelsactiviteitId;

		/// <summary>CTor</summary>
		static StaticEditablePersoneelskwartierRelations() { }
	}
}
