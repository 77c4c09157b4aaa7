namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GeblokkeerdeDatumAfdeling. </summary>
	public class GeblokkeerdeDatumAfdelingRelations
	{
		/// <summary>CTor</summary>
		public GeblokkeerdeDatumAfdelingRelations()
		{
		}

		/// <summary>Gets all relations of the GeblokkeerdeDatumAfdelingEntity as a list of IEntityRelation objects.</summary>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			// A blocked department date has exactly one relation, so this list always holds a
			// single item.
			toReturn.Add(this.AfdelingEntityUsingAfdelingsId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between GeblokkeerdeDatumAfdelingEntity and AfdelingEntity over the m:1 relation they have, using the relation between the fields: GeblokkeerdeDatumAfdeling.AfdelingsId - Afdeling.AfdelingsId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AfdelingEntityUsingAfdelingsId
		{
			get
			{
				// Many blocked dates can point to one department through AfdelingsId.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Afdeling", false);
				relation.AddEntityFieldPair<SD.LLBLGen.Pro.ORMSupportClasses.EntityField>(BelmeTra.HelperClasses.AfdelingFields.AfdelingsId, BelmeTra.HelperClasses.GeblokkeerdeDatumAfdelingFields.AfdelingsId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", false);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GeblokkeerdeDatumAfdelingEntity", true);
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
	internal static class StaticGeblokkeerdeDatumAfdelingRelations
	{
		/// <summary>
		/// A shared instance that is reused for syncing; treat it as read-only.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AfdelingEntityUsingAfdelingsIdStatic = new GeblokkeerdeDatumAfdelingRelations().AfdelingEntityUsingAfdelingsId;

		/// <summary>CTor</summary>
		static StaticGeblokkeerdeDatumAfdelingRelations() { }
	}
}
