namespace BelmeTra.DaoClasses
{
	/// <summary> General DAO class for the ActiefPersoneelEntity. It will perform database oriented actions for a entity of type 'ActiefPersoneelEntity'.
	/// </summary>
	public class ActiefPersoneelDAO : CommonDaoBase
	{
		/// <summary>CTor</summary>
		public ActiefPersoneelDAO() : base(SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, "ActiefPersoneelEntity", new BelmeTra.FactoryClasses.ActiefPersoneelEntityFactory() )
		{
		}

		/// <summary>Retrieves in a collection all entities of type 'ActiefPersoneelEntity' which are related to the passed in Foreign Key fields.</summary>
		/// <param name="containingTransaction">The transaction object this operation should run in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved. Can be empty, can already contain items.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the query depends on a pagenumber, use the parameter pageNumber. When 0, the query will return all rows satisfying the predicate expression.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">The factory to use when creating the instance(s) for the entities to fill the collection with.</param>
		/// <param name="filter">Extra filter to limit the resultset. Can be null.</param>
		/// <param name="afdelingInstance">Afdeling entity filter instance</param>
		/// <param name="werkafdelingInstance">Afdeling entity filter instance</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter, SD.LLBLGen.Pro.ORMSupportClasses.IEntity afdelingInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity werkafdelingInstance, int pageNumber, int pageSize)
		{
			// The factory is stored on the base DAO before the fetch runs, so it decides which
			// entity type fills the collection for this call and any later call that does not set
			// it again.
			base.EntityFactoryToUse = entityFactoryToUse;

			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.ActiefPersoneelEntity);
			// Both department instances are optional; with both null this gives an empty
			// predicate, and unless a filter is passed the fetch is not limited by department.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = this.CreateFilterUsingForeignKeys(afdelingInstance, werkafdelingInstance, fields );
			// A null extra filter is skipped. Otherwise it is ANDed onto the department predicate,
			// so it can only narrow the rows the foreign keys select.
			if(filter != null)
			{
				selectFilter.AddWithAnd(filter);
			}
			// A maxNumberOfItemsToReturn of 0 returns every matching row; pageNumber and pageSize
			// are handed on unchanged for paging.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, null, null, pageNumber, pageSize);
		}

		/// <summary>Deletes entities which are related to the passed in Foreign Key fields.</summary>
		/// <param name="containingTransaction">The transaction to use with this action.</param>
		/// <param name="afdelingInstance">Afdeling entity filter instance</param>
		/// <param name="werkafdelingInstance">Afdeling entity filter instance</param>
		/// <returns>Amount of deleted entities</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntity afdelingInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity werkafdelingInstance)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.ActiefPersoneelEntity);
			// With both instances null the predicate is empty, so the delete is not limited by
			// department.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = this.CreateFilterUsingForeignKeys(afdelingInstance, werkafdelingInstance, fields );
			// Returns the number of rows removed, which is 0 when nothing matches the foreign
			// keys.
			return DeleteMulti(containingTransaction, filter);
		}

		/// <summary>Updates entities which are related to the passed in Foreign Key fields, with the values in the passed in entity.</summary>
		/// <param name="entityWithNewValues">The entity with the new values in its fields. Has to be the same type as the type of the entities targeted</param>
		/// <param name="containingTransaction">The transaction to use with this action.</param>
		/// <param name="afdelingInstance">Afdeling entity filter instance</param>
		/// <param name="werkafdelingInstance">Afdeling entity filter instance</param>
		/// <returns>Amount of updated entities</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntity afdelingInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity werkafdelingInstance)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.ActiefPersoneelEntity);
			// With both instances null the predicate is empty, so every row gets the new values.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = this.CreateFilterUsingForeignKeys(afdelingInstance, werkafdelingInstance, fields );
			// entityWithNewValues has to be an ActiefPersoneel entity, since the filter is built
			// on that entity's fields.
			return UpdateMulti(entityWithNewValues, containingTransaction, filter);
		}
		
		/// <summary>Constructs a IPredicateExpression which should be used in the filter when fetching entities using this relation.</summary>
		/// <remarks>Used by the GetMulti, DeleteMulti and UpdateMulti routines.</remarks>
		private SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression CreateFilterUsingForeignKeys(SD.LLBLGen.Pro.ORMSupportClasses.IEntity afdelingInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity werkafdelingInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn )
		{
			// The predicates are added in sequence, so when both instances are given a row must
			// match both the home department and the working department.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			if(afdelingInstance != null)
			{
				// The cast throws InvalidCastException if afdelingInstance is not an
				// AfdelingEntity; only its AfdelingsId is compared, against the home department
				// column.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)BelmeTra.ActiefPersoneelFieldIndex.AfdelingsId], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ((BelmeTra.EntityClasses.AfdelingEntity)afdelingInstance).AfdelingsId));
			}
			if(werkafdelingInstance != null)
			{
				// Compares the same Afdeling key, AfdelingsId, against the working department
				// column, so one department type serves both relations.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)BelmeTra.ActiefPersoneelFieldIndex.WerkafdelingsId], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ((BelmeTra.EntityClasses.AfdelingEntity)werkafdelingInstance).AfdelingsId));
			}
			return toReturn;
		}
	}
}
