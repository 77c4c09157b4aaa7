namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Lijn. </summary>
	public class LijnRelations
	{
		/// <summary>CTor</summary>
		public LijnRelations()
		{
		}
		
		/// <summary>Gets all relations of the LijnEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// The list holds every relation of Lijn in a fixed order; each entry is a fresh
			// instance built by its property getter, so callers may alter the returned relations
			// without affecting each other.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.EditableOrderlijnplanningEntityUsingLijnId);
			toReturn.Add(this.EditablePersoneelskwartierEntityUsingLijnId);
			toReturn.Add(this.GeblokkeerdeDatumLijnEntityUsingLijnId);
			toReturn.Add(this.OrderlijnplanningEntityUsingLijnId);
			toReturn.Add(this.PersoneelskwartierEntityUsingLijnId);
			toReturn.Add(this.AfdelingEntityUsingAfdelingsId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between LijnEntity and EditableOrderlijnplanningEntity over the 1:n relation they have, using the relation between the fields:
		/// Lijn.LijnId - EditableOrderlijnplanning.LijnId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EditableOrderlijnplanningEntityUsingLijnId
		{
			get
			{
				// The name "EditableOrderlijnplanningen" is the field on the Lijn side that holds
				// the related collection; the true flag marks Lijn as the primary key side of this
				// 1:n relation.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EditableOrderlijnplanningen", true);
				// The pair is given primary key field first, then foreign key field; swapping them
				// would reverse the direction of the join.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.LijnFields.LijnId, BelmeTra.HelperClasses.EditableOrderlijnplanningFields.LijnId);
				// Inheritance info is looked up by entity name string, so renaming an entity
				// without updating this string breaks the lookup. The true flag here matches the
				// PK side being the entity this class describes.
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnEntity", true);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditableOrderlijnplanningEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LijnEntity and EditablePersoneelskwartierEntity over the 1:n relation they have, using the relation between the fields:
		/// Lijn.LijnId - EditablePersoneelskwartier.LijnId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EditablePersoneelskwartierEntityUsingLijnId
		{
			get
			{
				// Same shape as the relation above, with "EditablePersoneelskwartieren" as the
				// collection field name on Lijn.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "EditablePersoneelskwartieren", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.LijnFields.LijnId, BelmeTra.HelperClasses.EditablePersoneelskwartierFields.LijnId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnEntity", true);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("EditablePersoneelskwartierEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LijnEntity and GeblokkeerdeDatumLijnEntity over the 1:n relation they have, using the relation between the fields:
		/// Lijn.LijnId - GeblokkeerdeDatumLijn.LijnId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GeblokkeerdeDatumLijnEntityUsingLijnId
		{
			get
			{
				// The collection field name is "GeblokkeerdeDatumsLijnen", which is not the plain
				// plural of the entity name, so it must be kept as written to match the field on
				// Lijn.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GeblokkeerdeDatumsLijnen", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.LijnFields.LijnId, BelmeTra.HelperClasses.GeblokkeerdeDatumLijnFields.LijnId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnEntity", true);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GeblokkeerdeDatumLijnEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LijnEntity and OrderlijnplanningEntity over the 1:n relation they have, using the relation between the fields:
		/// Lijn.LijnId - Orderlijnplanning.LijnId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderlijnplanningEntityUsingLijnId
		{
			get
			{
				// The non-editable planning relation shares the LijnId key with the editable one
				// but targets a different entity, so both must be kept in step when the key
				// changes.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Orderlijnplanningen", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.LijnFields.LijnId, BelmeTra.HelperClasses.OrderlijnplanningFields.LijnId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnEntity", true);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderlijnplanningEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LijnEntity and PersoneelskwartierEntity over the 1:n relation they have, using the relation between the fields:
		/// Lijn.LijnId - Personeelskwartier.LijnId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PersoneelskwartierEntityUsingLijnId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Personeelskwartieren", true);
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.LijnFields.LijnId, BelmeTra.HelperClasses.PersoneelskwartierFields.LijnId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnEntity", true);
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PersoneelskwartierEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LijnEntity and AfdelingEntity over the m:1 relation they have, using the relation between the fields:
		/// Lijn.AfdelingsId - Afdeling.AfdelingsId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AfdelingEntityUsingAfdelingsId
		{
			get
			{
				// In this m:1 relation Lijn is the foreign key side, so the false flag marks the
				// start entity as not being the PK side, and "Afdeling" names the single related
				// field on Lijn.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Afdeling", false);
				// Afdeling.AfdelingsId comes first because the primary key side always leads the
				// pair, even though the relation starts at Lijn.
				relation.AddEntityFieldPair(BelmeTra.HelperClasses.AfdelingFields.AfdelingsId, BelmeTra.HelperClasses.LijnFields.AfdelingsId);
				relation.InheritanceInfoPkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", false);
				// The true flag now sits on the FK side, the reverse of the 1:n relations above,
				// because Lijn is the entity this class describes.
				relation.InheritanceInfoFkSideEntity = BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LijnEntity", true);
				return relation;
			}
		}
				
		/// <summary>Returns a new IEntityRelation object, between LijnEntity and an instance of the entity type passed in over the relation pass in</summary>
		/// <param name="subTypeEntityName">String value which should contain the name of the subtype for which the passed in relation is for.</param>
		/// <returns>Null if passed in string is unknown, otherwise a valid IEntityRelation object</returns>
		/// <remarks>Only available in the inheritance hierarchies if they're available</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtypes exist for Lijn, so every name, including null, falls to the default and
			// yields null.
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
			// Lijn has no supertype, so there is never an inheritance relation to return.
			return null;
		}
}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticLijnRelations
	{
		/// <summary>
		/// Each static field is built once on first use of this class and then shared, unlike the
		/// properties, which build a new relation on every call.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EditableOrderlijnplanningEntityUsingLijnIdStatic = new LijnRelations().EditableOrderlijnplanningEntityUsingLijnId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EditablePersoneelskwartierEntityUsingLijnIdStatic = new LijnRelations().EditablePersoneelskwartierEntityUsingLijnId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GeblokkeerdeDatumLijnEntityUsingLijnIdStatic = new LijnRelations().GeblokkeerdeDatumLijnEntityUsingLijnId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderlijnplanningEntityUsingLijnIdStatic = new LijnRelations().OrderlijnplanningEntityUsingLijnId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PersoneelskwartierEntityUsingLijnIdStatic = new LijnRelations().PersoneelskwartierEntityUsingLijnId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AfdelingEntityUsingAfdelingsIdStatic = new LijnRelations().AfdelingEntityUsingAfdelingsId;

		/// <summary>CTor</summary>
		static StaticLijnRelations()
		{
		}
	}
}
