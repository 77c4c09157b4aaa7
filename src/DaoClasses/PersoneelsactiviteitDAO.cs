using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;
using BelmeTra.EntityClasses;
using BelmeTra.CollectionClasses;

namespace BelmeTra.DaoClasses
{
	/// <summary>DAO class for the table 'Personeelsactiviteit', used to perform CRUD operations on the persistent storage used in the project</summary>
	public class PersoneelsactiviteitDAO : CommonDaoBase
	{
		/// <summary>CTor</summary>
		public PersoneelsactiviteitDAO():base(InheritanceHierarchyType.None, "PersoneelsactiviteitEntity", new PersoneelsactiviteitEntityFactory())
		{
		}

		/// <summary>Retrieves in the calling PersoneelsactiviteitCollection object all PersoneelsactiviteitEntity objects which have related to them the passed-in HoofdactiviteitEntity using relation(s) through the passed in transaction. If no objects are found, the collection will be empty. The collection will be empty as well if the filter didn't resolve to any objects. The amount of objects retrieved is maximized to maxNumberOfItemsToReturn where a value of 0 will cause all objects to be fetched. Runs the query in the transaction if the transaction object is passed.</summary>
		/// <param name="containingTransaction">The transaction to use when fetching the data</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects fetched using this method. The object referenced by this parameter will be cleared before the fetch action is executed. The collection will be empty if the fetch returned no entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When 0 is specified, all objects are returned.</param>
		/// <param name="sortClauses">The sort clauses to use when retrieving the entities. If specified, the returned collection will be sorted accordingly. If not specified, the database engine will choose the order and query.</param>
		/// <param name="entityFactoryToUse">The EntityFactory to use to produce the empty entity collection object</param>
		/// <param name="filter">Further filter to apply to the entities. When not present, all entities are returned when they are related to the passed in related objects.</param>
		/// <param name="hoofdactiviteitInstance">HoofdactiviteitEntity instance to use as a filter, or null</param>
		/// <param name="pageNumber">The page number to retrieve (when using paging). Is 1 based.When '0' is specified, all elements will be returned, which equals "No Paging"</param>
		/// <param name="pageSize">The page size of the page to retrieve (when using paging). When pagenumber is '0', this value is ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicateExpression filter, IEntity hoofdactiviteitInstance, int pageNumber, int pageSize)
		{
			// The factory is stored on this DAO instance and applies to later fetches through it
			// too.
			this.EntityFactoryToUse = entityFactoryToUse;
			// The fields object is built per call for the Personeelsactiviteit table, so each
			// query gets its own column references.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.PersoneelsactiviteitEntity);
	
			// The main activity is the only related-entity filter, and a null value leaves it out.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(hoofdactiviteitInstance, fieldsToReturn);
			// The extra filter is ANDed, so it narrows the activities matched by the main
			// activity.
			if(filter != null)
			{
				selectFilter.AddWithAnd(filter);
			}
			// A maxNumberOfItemsToReturn of 0 fetches everything, and a pageNumber of 0 means no
			// paging, so pageSize is ignored.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, selectFilter, null, null, null, pageNumber, pageSize);
		}

		/// <summary>Deletes from the persistent storage all PersoneelsactiviteitEntity objects which have related to them the passed-in HoofdactiviteitEntity using relation(s) through the passed in transaction. Runs the query in the transaction if the transaction object is passed.</summary>
		/// <param name="containingTransaction">The transaction to use when deleting the entities to delete</param>
		/// <param name="hoofdactiviteitInstance">HoofdactiviteitEntity instance to use as a filter, or null</param>
		/// <returns>Amount of rows deleted, or -1 if there was a problem</returns>
		public int DeleteMulti(ITransaction containingTransaction, IEntity hoofdactiviteitInstance)
		{
			// Only the main activity chooses the rows to delete, because no extra filter is taken.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.PersoneelsactiviteitEntity);
	
			// A null main activity gives an empty expression, so the delete is then not limited at
			// all by a related entity.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(hoofdactiviteitInstance, fieldsToReturn);
			// Returns the number of rows deleted, or -1 on a problem, and runs inside
			// containingTransaction if one is given.
			return DeleteMulti(containingTransaction, selectFilter);
		}

		/// <summary>Updates in the persistent store all PersoneelsactiviteitEntity objects as defined by the passed in filter using the passed in transaction with the value of the passed entity of type PersoneelsactiviteitEntity. Only fields which are changed (which are 'dirty') are updated. </summary>
		/// <param name="entityWithNewValues">Entity with new values.</param>
		/// <param name="containingTransaction">The transaction to use when updating the entities to update</param>
		/// <param name="hoofdactiviteitInstance">HoofdactiviteitEntity instance to use as a filter, or null</param>
		/// <returns>Amount of rows updated, or -1 if there was an error</returns>
		public int UpdateMulti(IEntity entityWithNewValues, ITransaction containingTransaction, IEntity hoofdactiviteitInstance)
		{
			// Dirty fields of entityWithNewValues are copied to every matching activity row, and
			// clean fields are left unchanged.
			IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.PersoneelsactiviteitEntity);
			// A null main activity leaves the filter empty, so the update is then not limited by a
			// related entity.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(hoofdactiviteitInstance, fieldsToReturn);
			return UpdateMulti(entityWithNewValues, containingTransaction, selectFilter);
		}

		/// <summary>Creates a new predicate expression useable for the filter to apply to a retrieval, insert or update query, using the related entity passed in. This method is used to create a filter for filtering when an entity itself doesn't have a filter.</summary>
		/// <param name="hoofdactiviteitInstance">The related entity to use in the filter</param>
		/// <param name="fieldsToReturn">IEntityFields instance to use in the filter for referring to physical fields in the persistent storage</param>
		/// <returns>A predicate expression to filter a retrieval, insert or update query</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(IEntity hoofdactiviteitInstance, IEntityFields fieldsToReturn)
		{
			IPredicateExpression selectFilter = new PredicateExpression();
			if(hoofdactiviteitInstance != null)
			{
				// The cast throws for a non-HoofdactiviteitEntity argument. For example, an
				// instance with HoofdactiviteitId 5 selects activities whose HoofdactiviteitId is
				// 5.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)PersoneelsactiviteitFieldIndex.HoofdactiviteitId], ComparisonOperator.Equal, ((HoofdactiviteitEntity)hoofdactiviteitInstance).HoofdactiviteitId));
			}

			// The expression returned is empty, and never null, when no instance was given.
			return selectFilter;
		}
	}
}
