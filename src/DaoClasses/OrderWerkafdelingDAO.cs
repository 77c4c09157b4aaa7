using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;
using BelmeTra.EntityClasses;
using BelmeTra.CollectionClasses;

namespace BelmeTra.DaoClasses
{
	/// <summary>DAO class for the table 'OrderWerkafdeling', used to perform CRUD operations on the persistent storage used in the project</summary>
	public class OrderWerkafdelingDAO : CommonDaoBase
	{
		/// <summary>CTor</summary>
		public OrderWerkafdelingDAO():base(InheritanceHierarchyType.None, "OrderWerkafdelingEntity", new OrderWerkafdelingEntityFactory())
		{
		}

		/// <summary>Retrieves in the calling OrderWerkafdelingCollection object all OrderWerkafdelingEntity objects which have related to them the passed-in AfdelingEntity, OrderEntity using relation(s) through the passed in transaction. If no objects are found, the collection will be empty. The collection will be empty as well if the filter didn't resolve to any objects. The amount of objects retrieved is maximized to maxNumberOfItemsToReturn where a value of 0 will cause all objects to be fetched. Runs the query in the transaction if the transaction object is passed.</summary>
		/// <param name="containingTransaction">The transaction to use when fetching the data</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects fetched using this method. The object referenced by this parameter will be cleared before the fetch action is executed. The collection will be empty if the fetch returned no entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When 0 is specified, all objects are returned.</param>
		/// <param name="sortClauses">The sort clauses to use when retrieving the entities. If specified, the returned collection will be sorted accordingly. If not specified, the database engine will choose the order and query.</param>
		/// <param name="entityFactoryToUse">The EntityFactory to use to produce the empty entity collection object</param>
		/// <param name="filter">Further filter to apply to the entities. When not present, all entities are returned when they are related to the passed in related objects.</param>
		/// <param name="afdelingInstance">AfdelingEntity instance to use as a filter, or null</param>
		/// <param name="orderInstance">OrderEntity instance to use as a filter, or null</param>
		/// <param name="pageNumber">The page number to retrieve (when using paging). Is 1 based.When '0' is specified, all elements will be returned, which equals "No Paging"</param>
		/// <param name="pageSize">The page size of the page to retrieve (when using paging). When pagenumber is '0', this value is ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicateExpression filter, IEntity afdelingInstance, IEntity orderInstance, int pageNumber, int pageSize)
		{
			// Setting the factory changes state on this DAO instance, and later calls through it
			// keep using that factory.
			this.EntityFactoryToUse = entityFactoryToUse;
			// The fields object is created per call for the OrderWerkafdeling table, so the column
			// references do not carry over between queries.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.OrderWerkafdelingEntity);
	
			// Department comes first and order second. Both are IEntity, so reversing them
			// compiles and then fails at the casts.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(afdelingInstance, orderInstance, fieldsToReturn);
			// The caller's filter is ANDed in, so it can only narrow the set of links selected by
			// the department and order.
			if(filter != null)
			{
				selectFilter.AddWithAnd(filter);
			}
			// A maxNumberOfItemsToReturn of 0 means no limit, and a pageNumber of 0 means no
			// paging, in which case pageSize is ignored.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, null, null, pageNumber, pageSize);
		}

		/// <summary>Deletes from the persistent storage all OrderWerkafdelingEntity objects which have related to them the passed-in AfdelingEntity, OrderEntity using relation(s) through the passed in transaction. Runs the query in the transaction if the transaction object is passed.</summary>
		/// <param name="containingTransaction">The transaction to use when deleting the entities to delete</param>
		/// <param name="afdelingInstance">AfdelingEntity instance to use as a filter, or null</param>
		/// <param name="orderInstance">OrderEntity instance to use as a filter, or null</param>
		/// <returns>Amount of rows deleted, or -1 if there was a problem</returns>
		public int DeleteMulti(ITransaction containingTransaction, IEntity afdelingInstance, IEntity orderInstance)
		{
			// Rows to delete are chosen only from the department and order passed in, because no
			// further filter is accepted.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.OrderWerkafdelingEntity);
	
			// With both instances null no condition is added, so the delete is not limited by
			// department or order.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(afdelingInstance, orderInstance, fieldsToReturn);
			// Returns the number of rows removed, or -1 on a problem, and runs within
			// containingTransaction if one is given.
			return DeleteMulti(containingTransaction, selectFilter);
		}

		/// <summary>Updates in the persistent store all OrderWerkafdelingEntity objects as defined by the passed in filter using the passed in transaction with the value of the passed entity of type OrderWerkafdelingEntity. Only fields which are changed (which are 'dirty') are updated. </summary>
		/// <param name="entityWithNewValues">Entity with new values.</param>
		/// <param name="containingTransaction">The transaction to use when updating the entities to update</param>
		/// <param name="afdelingInstance">AfdelingEntity instance to use as a filter, or null</param>
		/// <param name="orderInstance">OrderEntity instance to use as a filter, or null</param>
		/// <returns>Amount of rows updated, or -1 if there was an error</returns>
		public int UpdateMulti(IEntity entityWithNewValues, ITransaction containingTransaction, IEntity afdelingInstance, IEntity orderInstance)
		{
			// Every matching link row receives the dirty fields of entityWithNewValues, and clean
			// fields are left untouched.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.OrderWerkafdelingEntity);
			// Null for both instances gives an empty expression, so the update is then not
			// restricted by department or order.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(afdelingInstance, orderInstance, fieldsToReturn);
			return UpdateMulti(entityWithNewValues, containingTransaction, selectFilter);
		}

		/// <summary>Creates a new predicate expression useable for the filter to apply to a retrieval, insert or update query, using the related entity passed in. This method is used to create a filter for filtering when an entity itself doesn't have a filter.</summary>
		/// <param name="afdelingInstance">The related entity to use in the filter</param>
		/// <param name="orderInstance">The related entity to use in the filter</param>
		/// <param name="fieldsToReturn">IEntityFields instance to use in the filter for referring to physical fields in the persistent storage</param>
		/// <returns>A predicate expression to filter a retrieval, insert or update query</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(IEntity afdelingInstance, IEntity orderInstance, IEntityFields fieldsToReturn)
		{
			// The predicates are combined with AND, so passing both a department and an order
			// selects their single pairing.
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null department means no condition on this column, not a match on a NULL
			// department.
			if(afdelingInstance != null)
			{
				// The column here is AfdelingsId on both sides. A non-AfdelingEntity argument
				// throws InvalidCastException.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)OrderWerkafdelingFieldIndex.AfdelingsId], ComparisonOperator.Equal, ((AfdelingEntity)afdelingInstance).AfdelingsId));
			}
			if(orderInstance != null)
			{
				// For example, department 4 with order 7 matches only the link between those two
				// records.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)OrderWerkafdelingFieldIndex.OrderId], ComparisonOperator.Equal, ((OrderEntity)orderInstance).OrderId));
			}

			// The returned expression is never null, and it is empty when neither instance was
			// given.
			return selectFilter;
		}
	}
}
