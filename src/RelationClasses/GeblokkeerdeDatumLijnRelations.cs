namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GeblokkeerdeDatumLijn. </summary>
	public class GeblokkeerdeDatumLijnRelations
	{
		/// <summary>CTor</summary>
		public GeblokkeerdeDatumLijnRelations()
		{
		}

		/// <summary>Gets all relations of the GeblokkeerdeDatumLijnEntity as a list of IEntityRelation objects.</summary>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			// A blocked line date has one relation only, the one to Lijn over LijnId.
			toReturn.Add(this.LijnEntityUsingLijnId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between GeblokkeerdeDatumLijnEntity and LijnEntity over the m:1 relation they have, using the relation between the fields: GeblokkeerdeDatumLijn.LijnId - Lijn.LijnId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LijnEntityUsingLijnId
		{
			get
			{
				// Uses the name "Lijn", the same name that the schedule and slot relations use for
				// their Lijn link.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Lijn", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.LijnFields.LijnId, BelmeTra.HelperClasses.GeblokkeerdeDatumLijnFields.LijnId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GeblokkeerdeDatumLijnEntity", true);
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
	internal static class StaticGeblokkeerdeDatumLijnRelations
	{
		/// <summary>
		/// Created once and shared; callers that need an alias should ask the factory property for
		/// a new instance instead.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LijnEntityUsingLijnIdStatic = new GeblokkeerdeDatumLijnRelations().LijnEntityUsingLijnId;

		/// <summary>CTor</summary>
		static StaticGeblokkeerdeDatumLijnRelations() { }
	}
}
