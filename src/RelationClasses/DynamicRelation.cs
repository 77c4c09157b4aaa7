namespace BelmeTra.RelationClasses
{
	/// <summary>Dynamic DynamicRelation class. Is used when constructing RelationPredicateBucket objects to which other code can add RelationPredicate objects externally.</summary>
	[System.Serializable()]
	public class DynamicRelation : SD.LLBLGen.Pro.ORMSupportClasses.DynamicRelationBase
	{
		/// <summary>Default constructor for use as a subquery.</summary>
		public DynamicRelation(SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition leftOperand)
		{
			// No join type, no on-clause and no right operand are given, so the derived table
			// stands alone as the start of the FROM clause rather than being joined to anything.
			this.InitClass(SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None, string.Empty, string.Empty, null, leftOperand, null);
		}

		/// <summary>Ctor which takes the join specifications to use for this relation to become a subquery.</summary>
		public DynamicRelation(SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition leftOperand, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint joinType, SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition rightOperand, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate onClause)
		{
			// Both sides are derived tables and carry no entity alias, so the join must be built
			// from the on-clause predicate alone, and that predicate must refer to the derived
			// table aliases.
			this.InitClass(joinType, string.Empty, string.Empty, onClause, leftOperand, rightOperand);
		}

		/// <summary>Ctor which takes the join specifications to use for this relation</summary>
		public DynamicRelation(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFieldCore leftOperand, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint joinType, SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition rightOperand, string aliasLeftOperand, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate onClause)
		{
			// The right side is a derived table, so its alias is left empty and only the left
			// field gets the alias passed in; the on-clause must use the same alias string.
			this.InitClass(joinType, aliasLeftOperand, string.Empty, onClause, leftOperand, rightOperand);
		}

		/// <summary>Ctor which takes the join specifications to use for this relation</summary>
		public DynamicRelation(SD.LLBLGen.Pro.ORMSupportClasses.DerivedTableDefinition leftOperand, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint joinType, BelmeTra.EntityType rightOperand, string aliasRightOperand, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate onClause)
		{
			// The right entity type is turned into a fresh entity instance by the general factory;
			// the relation is built from that instance, with only the right side aliased.
			this.InitClass(joinType, string.Empty, aliasRightOperand, onClause, leftOperand, BelmeTra.FactoryClasses.GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>Ctor which takes the join specifications to use for this relation</summary>
		public DynamicRelation(BelmeTra.EntityType leftOperand, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint joinType, BelmeTra.EntityType rightOperand, string aliasLeftOperand, string aliasRightOperand, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate onClause)
		{
			// Both entity types are created through the factory, so an entity type the factory
			// cannot create fails here at construction, before any query runs.
			this.InitClass(joinType, aliasLeftOperand, aliasRightOperand, onClause, BelmeTra.FactoryClasses.GeneralEntityFactory.Create(leftOperand), BelmeTra.FactoryClasses.GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>Ctor which takes the join specifications to use for this relation</summary>
		public DynamicRelation(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFieldCore leftOperand, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint joinType, BelmeTra.EntityType rightOperand, string aliasLeftOperand, string aliasRightOperand, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate onClause)
		{
			// The left side is a single field and not an entity, so aliasLeftOperand names the
			// entity that field belongs to in the query.
			this.InitClass(joinType, aliasLeftOperand, aliasRightOperand, onClause, leftOperand, BelmeTra.FactoryClasses.GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>Gets the inheritance info provider used by this relation.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceProvider() { return BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance(); }
	}
}
