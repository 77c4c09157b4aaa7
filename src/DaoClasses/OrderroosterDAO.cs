using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;
using BelmeTra.EntityClasses;
using BelmeTra.CollectionClasses;

namespace BelmeTra.DaoClasses
{
	/// <summary>DAO class for the table 'Orderrooster', used to perform CRUD operations on the persistent storage used in the project</summary>
	public class OrderroosterDAO : CommonDaoBase
	{
		/// <summary>CTor</summary>
		public OrderroosterDAO():base(InheritanceHierarchyType.None, "OrderroosterEntity", new OrderroosterEntityFactory())
		{
		}

		/// <summary>Retrieves in the calling OrderroosterCollection object all OrderroosterEntity objects which have related to them the passed-in OrderEntity, OrderstatusEntity using relation(s) through the passed in transaction. If no objects are found, the collection will be empty. The collection will be empty as well if the filter didn't resolve to any objects. The amount of objects retrieved is maximized to maxNumberOfItemsToReturn where a value of 0 will cause all objects to be fetched. Runs the query in the transaction if the transaction object is passed.</summary>
		/// <param name="containingTransaction">The transaction to use when fetching the data</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects fetched using this method. The object referenced by this parameter will be cleared before the fetch action is executed. The collection will be empty if the fetch returned no entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When 0 is specified, all objects are returned.</param>
		/// <param name="sortClauses">The sort clauses to use when retrieving the entities. If specified, the returned collection will be sorted accordingly. If not specified, the database engine will choose the order and query.</param>
		/// <param name="entityFactoryToUse">The EntityFactory to use to produce the empty entity collection object</param>
		/// <param name="filter">Further filter to apply to the entities. When not present, all entities are returned when they are related to the passed in related objects.</param>
		/// <param name="orderInstance">OrderEntity instance to use as a filter, or null</param>
		/// <param name="orderstatuInstance">OrderstatusEntity instance to use as a filter, or null</param>
		/// <param name="pageNumber">The page number to retrieve (when using paging). Is 1 based.When '0' is specified, all elements will be returned, which equals "No Paging"</param>
		/// <param name="pageSize">The page size of the page to retrieve (when using paging). When pagenumber is '0', this value is ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicateExpression filter, IEntity orderInstance, IEntity orderstatuInstance, int pageNumber, int pageSize)
		{
			// The factory set here stays on this DAO instance and applies to later fetches through
			// it.
			this.EntityFactoryToUse = entityFactoryToUse;
			// Each call builds its own fields object, so the predicates are tied to the
			// Orderrooster columns of this query only.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.OrderroosterEntity);
	
			// The first argument is matched as the order and the second as the order status. Both
			// are typed IEntity, so the compiler does not catch a swap.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(orderInstance, orderstatuInstance, fieldsToReturn);
			// An extra filter can only narrow the result, because it is ANDed with the foreign-key
			// predicates.
			if(filter != null)
			{
				selectFilter.AddWithAnd(filter);
			}
			// A maxNumberOfItemsToReturn of 0 returns every row, and a pageNumber of 0 disables
			// paging so pageSize is ignored.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, null, null, pageNumber, pageSize);
		}

		/// <summary>Deletes from the persistent storage all OrderroosterEntity objects which have related to them the passed-in OrderEntity, OrderstatusEntity using relation(s) through the passed in transaction. Runs the query in the transaction if the transaction object is passed.</summary>
		/// <param name="containingTransaction">The transaction to use when deleting the entities to delete</param>
		/// <param name="orderInstance">OrderEntity instance to use as a filter, or null</param>
		/// <param name="orderstatuInstance">OrderstatusEntity instance to use as a filter, or null</param>
		/// <returns>Amount of rows deleted, or -1 if there was a problem</returns>
		public int DeleteMulti(ITransaction containingTransaction, IEntity orderInstance, IEntity orderstatuInstance)
		{
			// The delete takes no extra filter, so the related instances passed in are the only
			// selection criteria.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.OrderroosterEntity);
	
			// Passing null for both instances leaves the expression without conditions, and the
			// delete is then not restricted by order or status.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(orderInstance, orderstatuInstance, fieldsToReturn);
			// Returns the number of rows deleted, or -1 on a problem. It uses
			// containingTransaction when one is supplied.
			return DeleteMulti(containingTransaction, selectFilter);
		}

		/// <summary>Updates in the persistent store all OrderroosterEntity objects as defined by the passed in filter using the passed in transaction with the value of the passed entity of type OrderroosterEntity. Only fields which are changed (which are 'dirty') are updated. </summary>
		/// <param name="entityWithNewValues">Entity with new values.</param>
		/// <param name="containingTransaction">The transaction to use when updating the entities to update</param>
		/// <param name="orderInstance">OrderEntity instance to use as a filter, or null</param>
		/// <param name="orderstatuInstance">OrderstatusEntity instance to use as a filter, or null</param>
		/// <returns>Amount of rows updated, or -1 if there was an error</returns>
		public int UpdateMulti(IEntity entityWithNewValues, ITransaction containingTransaction, IEntity orderInstance, IEntity orderstatuInstance)
		{
			// Only dirty fields of entityWithNewValues are updated, and they are set identically
			// on every matching row.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.OrderroosterEntity);
			// Both instances null yields an empty filter, so the update is then not limited to an
			// order or a status.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(orderInstance, orderstatuInstance, fieldsToReturn);
			return UpdateMulti(entityWithNewValues, containingTransaction, selectFilter);
		}

		/// <summary>Creates a new predicate expression useable for the filter to apply to a retrieval, insert or update query, using the related entity passed in. This method is used to create a filter for filtering when an entity itself doesn't have a filter.</summary>
		/// <param name="orderInstance">The related entity to use in the filter</param>
		/// <param name="orderstatuInstance">The related entity to use in the filter</param>
		/// <param name="fieldsToReturn">IEntityFields instance to use in the filter for referring to physical fields in the persistent storage</param>
		/// <returns>A predicate expression to filter a retrieval, insert or update query</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(IEntity orderInstance, IEntity orderstatuInstance, IEntityFields fieldsToReturn)
		{
			// The conditions added below combine with AND.
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null order adds no condition at all. It does not select rows whose OrderId is
			// NULL.
			if(orderInstance != null)
			{
				// The cast throws InvalidCastException for any entity that is not an OrderEntity.
				// The OrderId is read from the instance at this moment.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)OrderroosterFieldIndex.OrderId], ComparisonOperator.Equal, ((OrderEntity)orderInstance).OrderId));
			}
			if(orderstatuInstance != null)
			{
				// The status is matched by equality on OrderstatusId. For example, order 7 with
				// status 2 selects only the schedules of order 7 in status 2.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)OrderroosterFieldIndex.OrderstatusId], ComparisonOperator.Equal, ((OrderstatusEntity)orderstatuInstance).OrderstatusId));
			}

			// The method always returns an expression, which is empty when no instances were
			// given.
			return selectFilter;
		}
	}
}
