using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;
using BelmeTra.EntityClasses;
using BelmeTra.CollectionClasses;

namespace BelmeTra.DaoClasses
{
	/// <summary>DAO class for the table 'Personeel', used to perform CRUD operations on the persistent storage used in the project</summary>
	public class PersoneelDAO : CommonDaoBase
	{
		/// <summary>CTor</summary>
		public PersoneelDAO():base(InheritanceHierarchyType.None, "PersoneelEntity", new PersoneelEntityFactory())
		{
		}

		/// <summary>Retrieves in the calling PersoneelCollection object all PersoneelEntity objects which have related to them the passed-in AfdelingEntity, AfdelingEntity using relation(s) through the passed in transaction. If no objects are found, the collection will be empty. The collection will be empty as well if the filter didn't resolve to any objects. The amount of objects retrieved is maximized to maxNumberOfItemsToReturn where a value of 0 will cause all objects to be fetched. Runs the query in the transaction if the transaction object is passed.</summary>
		/// <param name="containingTransaction">The transaction to use when fetching the data</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects fetched using this method. The object referenced by this parameter will be cleared before the fetch action is executed. The collection will be empty if the fetch returned no entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When 0 is specified, all objects are returned.</param>
		/// <param name="sortClauses">The sort clauses to use when retrieving the entities. If specified, the returned collection will be sorted accordingly. If not specified, the database engine will choose the order and query.</param>
		/// <param name="entityFactoryToUse">The EntityFactory to use to produce the empty entity collection object</param>
		/// <param name="filter">Further filter to apply to the entities. When not present, all entities are returned when they are related to the passed in related objects.</param>
		/// <param name="afdelingInstance">AfdelingEntity instance to use as a filter, or null</param>
		/// <param name="werkafdelingInstance">AfdelingEntity instance to use as a filter, or null</param>
		/// <param name="pageNumber">The page number to retrieve (when using paging). Is 1 based.When '0' is specified, all elements will be returned, which equals "No Paging"</param>
		/// <param name="pageSize">The page size of the page to retrieve (when using paging). When pagenumber is '0', this value is ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicateExpression filter, IEntity afdelingInstance, IEntity werkafdelingInstance, int pageNumber, int pageSize)
		{
			// The factory is kept on the instance, so it remains in effect for subsequent calls
			// through this DAO.
			this.EntityFactoryToUse = entityFactoryToUse;
			// A new fields object per call ties the predicates to the Personeel columns of this
			// query.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.PersoneelEntity);
	
			// Both arguments are AfdelingEntity, and their position alone decides whether
			// AfdelingsId or WerkafdelingsId is filtered.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(afdelingInstance, werkafdelingInstance, fieldsToReturn);
			// The extra filter is ANDed in and can only narrow the staff matched by the
			// departments.
			if(filter != null)
			{
				selectFilter.AddWithAnd(filter);
			}
			// A maxNumberOfItemsToReturn of 0 returns all rows, and a pageNumber of 0 disables
			// paging so pageSize is ignored.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, null, null, pageNumber, pageSize);
		}

		/// <summary>Deletes from the persistent storage all PersoneelEntity objects which have related to them the passed-in AfdelingEntity, AfdelingEntity using relation(s) through the passed in transaction. Runs the query in the transaction if the transaction object is passed.</summary>
		/// <param name="containingTransaction">The transaction to use when deleting the entities to delete</param>
		/// <param name="afdelingInstance">AfdelingEntity instance to use as a filter, or null</param>
		/// <param name="werkafdelingInstance">AfdelingEntity instance to use as a filter, or null</param>
		/// <returns>Amount of rows deleted, or -1 if there was a problem</returns>
		public int DeleteMulti(ITransaction containingTransaction, IEntity afdelingInstance, IEntity werkafdelingInstance)
		{
			// Staff are deleted using only the two department instances, because no further filter
			// is accepted here.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.PersoneelEntity);
	
			// With both departments null the expression has no conditions, so the delete is not
			// limited by department.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(afdelingInstance, werkafdelingInstance, fieldsToReturn);
			// Returns the count of deleted rows, or -1 on a problem, and runs in
			// containingTransaction when one is supplied.
			return DeleteMulti(containingTransaction, selectFilter);
		}

		/// <summary>Updates in the persistent store all PersoneelEntity objects as defined by the passed in filter using the passed in transaction with the value of the passed entity of type PersoneelEntity. Only fields which are changed (which are 'dirty') are updated. </summary>
		/// <param name="entityWithNewValues">Entity with new values.</param>
		/// <param name="containingTransaction">The transaction to use when updating the entities to update</param>
		/// <param name="afdelingInstance">AfdelingEntity instance to use as a filter, or null</param>
		/// <param name="werkafdelingInstance">AfdelingEntity instance to use as a filter, or null</param>
		/// <returns>Amount of rows updated, or -1 if there was an error</returns>
		public int UpdateMulti(IEntity entityWithNewValues, ITransaction containingTransaction, IEntity afdelingInstance, IEntity werkafdelingInstance)
		{
			// Only the dirty fields of entityWithNewValues are written, and they go to every staff
			// row that matches.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.PersoneelEntity);
			// Both departments null leaves the filter empty, so the update is then not restricted
			// by department.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(afdelingInstance, werkafdelingInstance, fieldsToReturn);
			return UpdateMulti(entityWithNewValues, containingTransaction, selectFilter);
		}

		/// <summary>Creates a new predicate expression useable for the filter to apply to a retrieval, insert or update query, using the related entity passed in. This method is used to create a filter for filtering when an entity itself doesn't have a filter.</summary>
		/// <param name="afdelingInstance">The related entity to use in the filter</param>
		/// <param name="werkafdelingInstance">The related entity to use in the filter</param>
		/// <param name="fieldsToReturn">IEntityFields instance to use in the filter for referring to physical fields in the persistent storage</param>
		/// <returns>A predicate expression to filter a retrieval, insert or update query</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(IEntity afdelingInstance, IEntity werkafdelingInstance, IEntityFields fieldsToReturn)
		{
			// Conditions combine with AND, so giving the same department for both arguments
			// selects only staff whose two department columns are equal to it.
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null argument skips this column entirely rather than matching a NULL value.
			if(afdelingInstance != null)
			{
				// The department's key AfdelingsId is compared with the staff column AfdelingsId.
				// The cast throws for a non-AfdelingEntity argument.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)PersoneelFieldIndex.AfdelingsId], ComparisonOperator.Equal, ((AfdelingEntity)afdelingInstance).AfdelingsId));
			}
			if(werkafdelingInstance != null)
			{
				// The same AfdelingsId key is compared here against the separate WerkafdelingsId
				// column.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)PersoneelFieldIndex.WerkafdelingsId], ComparisonOperator.Equal, ((AfdelingEntity)werkafdelingInstance).AfdelingsId));
			}

			// Always returns an expression, which is empty when both arguments are null.
			return selectFilter;
		}
	}
}
