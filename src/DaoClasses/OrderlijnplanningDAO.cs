using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;
using BelmeTra.EntityClasses;
using BelmeTra.CollectionClasses;

namespace BelmeTra.DaoClasses
{
	/// <summary>DAO class for the table 'Orderlijnplanning', used to perform CRUD operations on the persistent storage used in the project</summary>
	public class OrderlijnplanningDAO : CommonDaoBase
	{
		/// <summary>CTor</summary>
		public OrderlijnplanningDAO():base(InheritanceHierarchyType.None, "OrderlijnplanningEntity", new OrderlijnplanningEntityFactory())
		{
		}

		/// <summary>Retrieves in the calling OrderlijnplanningCollection object all OrderlijnplanningEntity objects which have related to them the passed-in KwartierEntity, KwartierEntity, LijnEntity, LijnstatusEntity, OrderEntity using relation(s) through the passed in transaction. If no objects are found, the collection will be empty. The collection will be empty as well if the filter didn't resolve to any objects. The amount of objects retrieved is maximized to maxNumberOfItemsToReturn where a value of 0 will cause all objects to be fetched. Runs the query in the transaction if the transaction object is passed.</summary>
		/// <param name="containingTransaction">The transaction to use when fetching the data</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects fetched using this method. The object referenced by this parameter will be cleared before the fetch action is executed. The collection will be empty if the fetch returned no entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When 0 is specified, all objects are returned.</param>
		/// <param name="sortClauses">The sort clauses to use when retrieving the entities. If specified, the returned collection will be sorted accordingly. If not specified, the database engine will choose the order and query.</param>
		/// <param name="entityFactoryToUse">The EntityFactory to use to produce the empty entity collection object</param>
		/// <param name="filter">Further filter to apply to the entities. When not present, all entities are returned when they are related to the passed in related objects.</param>
		/// <param name="kwartierEindInstance">KwartierEntity instance to use as a filter, or null</param>
		/// <param name="kwartierStartInstance">KwartierEntity instance to use as a filter, or null</param>
		/// <param name="lijnInstance">LijnEntity instance to use as a filter, or null</param>
		/// <param name="lijnstatusInstance">LijnstatusEntity instance to use as a filter, or null</param>
		/// <param name="orderInstance">OrderEntity instance to use as a filter, or null</param>
		/// <param name="pageNumber">The page number to retrieve (when using paging). Is 1 based.When '0' is specified, all elements will be returned, which equals "No Paging"</param>
		/// <param name="pageSize">The page size of the page to retrieve (when using paging). When pagenumber is '0', this value is ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicateExpression filter, IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity lijnInstance, IEntity lijnstatusInstance, IEntity orderInstance, int pageNumber, int pageSize)
		{
			// The factory is stored on this DAO instance, not passed per call, so it stays in
			// effect for later calls on the same instance until replaced.
			this.EntityFactoryToUse = entityFactoryToUse;
			// A fresh fields object is built per call, so each predicate below refers to the
			// physical columns of the Orderlijnplanning table.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.OrderlijnplanningEntity);
	
			// The two KwartierEntity arguments have the same type, so swapping start and end
			// compiles silently but filters on the wrong columns.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(kwartierEindInstance, kwartierStartInstance, lijnInstance, lijnstatusInstance, orderInstance, fieldsToReturn);
			// The caller's filter is only ANDed onto the foreign-key filter, so it can narrow the
			// related-entity match but never widen it.
			if(filter != null)
			{
				selectFilter.AddWithAnd(filter);
			}
			// A maxNumberOfItemsToReturn of 0 fetches all rows, and a pageNumber of 0 turns paging
			// off and ignores pageSize.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, null, null, pageNumber, pageSize);
		}

		/// <summary>Deletes from the persistent storage all OrderlijnplanningEntity objects which have related to them the passed-in KwartierEntity, KwartierEntity, LijnEntity, LijnstatusEntity, OrderEntity using relation(s) through the passed in transaction. Runs the query in the transaction if the transaction object is passed.</summary>
		/// <param name="containingTransaction">The transaction to use when deleting the entities to delete</param>
		/// <param name="kwartierEindInstance">KwartierEntity instance to use as a filter, or null</param>
		/// <param name="kwartierStartInstance">KwartierEntity instance to use as a filter, or null</param>
		/// <param name="lijnInstance">LijnEntity instance to use as a filter, or null</param>
		/// <param name="lijnstatusInstance">LijnstatusEntity instance to use as a filter, or null</param>
		/// <param name="orderInstance">OrderEntity instance to use as a filter, or null</param>
		/// <returns>Amount of rows deleted, or -1 if there was a problem</returns>
		public int DeleteMulti(ITransaction containingTransaction, IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity lijnInstance, IEntity lijnstatusInstance, IEntity orderInstance)
		{
			// No caller filter is accepted here, so the rows deleted are chosen only by the
			// related instances passed in.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.OrderlijnplanningEntity);
	
			// With every instance null the expression stays empty and adds no condition, so the
			// delete then runs without a foreign-key restriction.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(kwartierEindInstance, kwartierStartInstance, lijnInstance, lijnstatusInstance, orderInstance, fieldsToReturn);
			// The result is the number of rows deleted, or -1 on a problem, and it runs inside
			// containingTransaction when one is given.
			return DeleteMulti(containingTransaction, selectFilter);
		}

		/// <summary>Updates in the persistent store all OrderlijnplanningEntity objects as defined by the passed in filter using the passed in transaction with the value of the passed entity of type OrderlijnplanningEntity. Only fields which are changed (which are 'dirty') are updated. </summary>
		/// <param name="entityWithNewValues">Entity with new values.</param>
		/// <param name="containingTransaction">The transaction to use when updating the entities to update</param>
		/// <param name="kwartierEindInstance">KwartierEntity instance to use as a filter, or null</param>
		/// <param name="kwartierStartInstance">KwartierEntity instance to use as a filter, or null</param>
		/// <param name="lijnInstance">LijnEntity instance to use as a filter, or null</param>
		/// <param name="lijnstatusInstance">LijnstatusEntity instance to use as a filter, or null</param>
		/// <param name="orderInstance">OrderEntity instance to use as a filter, or null</param>
		/// <returns>Amount of rows updated, or -1 if there was an error</returns>
		public int UpdateMulti(IEntity entityWithNewValues, ITransaction containingTransaction, IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity lijnInstance, IEntity lijnstatusInstance, IEntity orderInstance)
		{
			// Only the dirty fields of entityWithNewValues are written, and every row matching the
			// foreign-key filter gets the same values.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.OrderlijnplanningEntity);
			// As with the delete, all-null instances give an empty filter, so the update is then
			// not limited by any related entity.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(kwartierEindInstance, kwartierStartInstance, lijnInstance, lijnstatusInstance, orderInstance, fieldsToReturn);
			return UpdateMulti(entityWithNewValues, containingTransaction, selectFilter);
		}

		/// <summary>Creates a new predicate expression useable for the filter to apply to a retrieval, insert or update query, using the related entity passed in. This method is used to create a filter for filtering when an entity itself doesn't have a filter.</summary>
		/// <param name="kwartierEindInstance">The related entity to use in the filter</param>
		/// <param name="kwartierStartInstance">The related entity to use in the filter</param>
		/// <param name="lijnInstance">The related entity to use in the filter</param>
		/// <param name="lijnstatusInstance">The related entity to use in the filter</param>
		/// <param name="orderInstance">The related entity to use in the filter</param>
		/// <param name="fieldsToReturn">IEntityFields instance to use in the filter for referring to physical fields in the persistent storage</param>
		/// <returns>A predicate expression to filter a retrieval, insert or update query</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity lijnInstance, IEntity lijnstatusInstance, IEntity orderInstance, IEntityFields fieldsToReturn)
		{
			// Every Add below joins with AND, so a row must match all non-null instances at once.
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null instance adds nothing, which means "no restriction on this column" rather
			// than a match on a NULL foreign key.
			if(kwartierEindInstance != null)
			{
				// The end quarter is matched against EindtijdId using the KwartierId currently
				// held in memory. An instance that is not a KwartierEntity throws an
				// InvalidCastException here.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)OrderlijnplanningFieldIndex.EindtijdId], ComparisonOperator.Equal, ((KwartierEntity)kwartierEindInstance).KwartierId));
			}
			if(kwartierStartInstance != null)
			{
				// The start quarter uses the same entity type as the end quarter but targets
				// StarttijdId, so the argument position alone decides which column is
				// filtered.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)OrderlijnplanningFieldIndex.StarttijdId], ComparisonOperator.Equal, ((KwartierEntity)kwartierStartInstance).KwartierId));
			}
			if(lijnInstance != null)
			{
				// The cast throws if a different entity type is passed. The value compared is
				// LijnId as it is held in memory at this moment.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)OrderlijnplanningFieldIndex.LijnId], ComparisonOperator.Equal, ((LijnEntity)lijnInstance).LijnId));
			}
			if(lijnstatusInstance != null)
			{
				// Only an equality test is made on LijnstatusId. Several statuses cannot be
				// combined through this parameter and need the extra filter in GetMulti instead.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)OrderlijnplanningFieldIndex.LijnstatusId], ComparisonOperator.Equal, ((LijnstatusEntity)lijnstatusInstance).LijnstatusId));
			}
			if(orderInstance != null)
			{
				// For example, an order with OrderId 7 together with a line with LijnId 3 selects
				// only the plans of that order on that line.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)OrderlijnplanningFieldIndex.OrderId], ComparisonOperator.Equal, ((OrderEntity)orderInstance).OrderId));
			}

			// An empty expression is returned when no instances are given, and callers rely on it
			// never being null.
			return selectFilter;
		}
	}
}
