namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EditablePersoneelsrooster. </summary>
	public class EditablePersoneelsroosterRelations
	{
		/// <summary>CTor</summary>
		public EditablePersoneelsroosterRelations()
		{
		}

		/// <summary>Gets all relations of the EditablePersoneelsroosterEntity as a list of IEntityRelation objects.</summary>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			// The roster has two Kwartier relations, for start and end, and two staff relations
			// over PersoneelsId; it has no link to Lijn.
			toReturn.Add(this.ActiefPersoneelEntityUsingPersoneelsId);
			toReturn.Add(this.KwartierEntityUsingEindtijdId);
			toReturn.Add(this.KwartierEntityUsingStarttijdId);
			toReturn.Add(this.PersoneelEntityUsingPersoneelsId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between EditablePersoneelsroosterEntity and ActiefPersoneelEntity over the m:1 relation they have, using the relation between the fields: EditablePersoneelsrooster.PersoneelsId - ActiefPersoneel.PersoneelsId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActiefPersoneelEntityUsingPersoneelsId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ActiefPersoneel", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.ActiefPersoneelFields.PersoneelsId, BelmeTra.HelperClasses.EditablePersoneelsroosterFields.PersoneelsId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ActiefPersoneelEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelsroosterEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between EditablePersoneelsroosterEntity and KwartierEntity over the m:1 relation they have, using the relation between the fields: EditablePersoneelsrooster.EindtijdId - Kwartier.KwartierId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingEindtijdId
		{
			get
			{
				// "KwartierEind" and "KwartierStart" match the names used by the line schedule
				// relations, so the two files refer to the ends of a time span by the same names.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "KwartierEind", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.KwartierFields.KwartierId, BelmeTra.HelperClasses.EditablePersoneelsroosterFields.EindtijdId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelsroosterEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between EditablePersoneelsroosterEntity and KwartierEntity over the m:1 relation they have, using the relation between the fields: EditablePersoneelsrooster.StarttijdId - Kwartier.KwartierId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingStarttijdId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "KwartierStart", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.KwartierFields.KwartierId, BelmeTra.HelperClasses.EditablePersoneelsroosterFields.StarttijdId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KwartierEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelsroosterEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between EditablePersoneelsroosterEntity and PersoneelEntity over the m:1 relation they have, using the relation between the fields: EditablePersoneelsrooster.PersoneelsId - Personeel.PersoneelsId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PersoneelEntityUsingPersoneelsId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Personeel", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.PersoneelFields.PersoneelsId, BelmeTra.HelperClasses.EditablePersoneelsroosterFields.PersoneelsId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelsroosterEntity", true);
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
	internal static class StaticEditablePersoneelsroosterRelations
	{
		/// <summary>
		/// These static fields are created when the class is first used; the empty static
		/// constructor keeps that initialisation from happening any earlier.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActiefPersoneelEntityUsingPersoneelsIdStatic = new EditablePersoneelsroosterRelations().ActiefPersoneelEntityUsingPersoneelsId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingEindtijdIdStatic = new EditablePersoneelsroosterRelations().KwartierEntityUsingEindtijdId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation KwartierEntityUsingStarttijdIdStatic = new EditablePersoneelsroosterRelations().KwartierEntityUsingStarttijdId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PersoneelEntityUsingPersoneelsIdStatic = new EditablePersoneelsroosterRelations().PersoneelEntityUsingPersoneelsId;

		/// <summary>CTor</summary>
		static StaticEditablePersoneelsroosterRelations() { }
	}
}
