namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Lijnstatus. </summary>
	public class LijnstatusRelations
	{
		/// <summary>CTor</summary>
		public LijnstatusRelations()
		{
		}
		
		/// <summary>Gets all relations of the LijnstatusEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Three relations in a fixed order: two 1:n collections of planning rows, then the m:1
			// link to the staff activity.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.EditableOrderlijnplanningEntityUsingLijnstatusId);
			toReturn.Add(this.OrderlijnplanningEntityUsingLijnstatusId);
			toReturn.Add(this.PersoneelsactiviteitEntityUsingPersoneelsactiviteitId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between LijnstatusEntity and EditableOrderlijnplanningEntity over the 1:n relation they have, using the relation between the fields:
		/// Lijnstatus.LijnstatusId - EditableOrderlijnplanning.LijnstatusId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EditableOrderlijnplanningEntityUsingLijnstatusId
		{
			get
			{
				// Lijnstatus is the primary key side here; "EditableOrderlijnplanningen" names the
				// collection field on Lijnstatus.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EditableOrderlijnplanningen", true);
				// Primary key field first, foreign key field second; the field names match on both
				// sides.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.LijnstatusFields.LijnstatusId, BelmeTra.HelperClasses.EditableOrderlijnplanningFields.LijnstatusId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnstatusEntity", true);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditableOrderlijnplanningEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LijnstatusEntity and OrderlijnplanningEntity over the 1:n relation they have, using the relation between the fields:
		/// Lijnstatus.LijnstatusId - Orderlijnplanning.LijnstatusId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderlijnplanningEntityUsingLijnstatusId
		{
			get
			{
				// Same as the editable relation, but for the stored planning entity, collected
				// under "Orderlijnplanningen".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Orderlijnplanningen", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.LijnstatusFields.LijnstatusId, BelmeTra.HelperClasses.OrderlijnplanningFields.LijnstatusId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnstatusEntity", true);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderlijnplanningEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LijnstatusEntity and PersoneelsactiviteitEntity over the m:1 relation they have, using the relation between the fields:
		/// Lijnstatus.PersoneelsactiviteitId - Personeelsactiviteit.PersoneelsactiviteitId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PersoneelsactiviteitEntityUsingPersoneelsactiviteitId
		{
			get
			{
				// Lijnstatus holds the foreign key to Personeelsactiviteit, so it is the FK side
				// and the relation is m:1 with the single field "Personeelsactiviteit".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Personeelsactiviteit", false);
				// The Personeelsactiviteit key leads the pair because it is the primary key side.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.PersoneelsactiviteitFields.PersoneelsactiviteitId, BelmeTra.HelperClasses.LijnstatusFields.PersoneelsactiviteitId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelsactiviteitEntity", false);
				// The true flag marks Lijnstatus, the entity this class describes, on the FK side.
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnstatusEntity", true);
				return relation;
			}
		}
				
		/// <summary>Returns a new IEntityRelation object, between LijnstatusEntity and an instance of the entity type passed in over the relation pass in</summary>
		/// <param name="subTypeEntityName">String value which should contain the name of the subtype for which the passed in relation is for.</param>
		/// <returns>Null if passed in string is unknown, otherwise a valid IEntityRelation object</returns>
		/// <remarks>Only available in the inheritance hierarchies if they're available</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Lijnstatus has no subtypes, so any name yields null.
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
			// Lijnstatus has no supertype, so this always returns null.
			return null;
		}
}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticLijnstatusRelations
	{
		/// <summary>
		/// Shared instances built once when this class is first touched, kept for reuse when
		/// syncing related entities.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EditableOrderlijnplanningEntityUsingLijnstatusIdStatic = new LijnstatusRelations().EditableOrderlijnplanningEntityUsingLijnstatusId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderlijnplanningEntityUsingLijnstatusIdStatic = new LijnstatusRelations().OrderlijnplanningEntityUsingLijnstatusId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PersoneelsactiviteitEntityUsingPersoneelsactiviteitIdStatic = new LijnstatusRelations().PersoneelsactiviteitEntityUsingPersoneelsactiviteitId;

		/// <summary>CTor</summary>
		static StaticLijnstatusRelations()
		{
		}
	}
}
