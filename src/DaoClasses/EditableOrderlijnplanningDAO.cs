using System.Data.SqlTypes;
using BelmeTra;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.EntityClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
namespace BelmeTra.DaoClasses
{
	/// <summary>
    /// DAO class for the entity EditableOrderlijnplanningEntity. This class is used to perform database independent retrieval and persistence operations, as well as generating a typed collection object with this Entity as its type. <br/><br/>
	/// Use this DAO class for all advanced / typed operations on the database for the entity in question.
	/// </summary>	
	public class EditableOrderlijnplanningDAO : CommonDaoBase
	{
        /// <summary>CTor</summary>
		public EditableOrderlijnplanningDAO() : base(InheritanceHierarchyType.None, "EditableOrderlijnplanningEntity", new EditableOrderlijnplanningEntityFactory())
		{ 
		}


		/// <summary> Retrieves in the calling EditableOrderlijnplanningCollection object all EditableOrderlijnplanningEntity objects which are related entities via a relation of type 'm:1' with the passed in KwartierEntity</summary>
		/// <param name="containingTransaction">The transaction object to use for the action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. If not specified, no sorting is specified. The caller is responsible for cleaning up the SortExpression object.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating entity objects. When left to NULL, the factory as returned by AssemblerSpecificDQEFactory.GetEntityFactory() will be used. When an assembler doesn't add an override for that method, this means the
		/// factory of the used typed view will be used.</param>
		/// <param name="filter">Extra filter to limit the resultset. May be null.</param>
		/// <param name="pageNumber">The page number to retrieve. If the value is 1 (actually everything smaller than 2), the resultset returned will start with the first element in the resultset. 
		/// Otherwise, the resultset will start with element ((pageNumber-1) * pageSize) in the resultset. Make sure both pageNumber and pageSize are greater than 0, otherwise an exception will be thrown.</param>
		/// <param name="pageSize">The page size of the resultset portion to return. If e.g. 10 is passed, the resultset will contain a maximum of 10 rows. Make sure both pageNumber and pageSize are greater than 0, otherwise an exception will be thrown.</param>
		/// <param name="kwartierEindInstance">KwartierEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <param name="kwartierStartInstance">KwartierEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <param name="lijnInstance">LijnEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <param name="lijnstatusInstance">LijnstatusEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <param name="orderInstance">OrderEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicateExpression filter, IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity lijnInstance, IEntity lijnstatusInstance, IEntity orderInstance, int pageNumber, int pageSize)
		{
			// Stored on the DAO before the fetch so PerformGetMultiAction builds entities with it;
			// null is allowed and leaves the choice to the base class.
			this.EntityFactoryToUse = entityFactoryToUse;
			// A fresh field set for this entity, used only to give each predicate its target
			// column. It does not limit which columns are fetched.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.EditableOrderlijnplanningEntity);
			// Each related instance that is null adds no condition. With all five null the
			// expression is empty, and only the extra filter (if any) limits the rows.
			IPredicateExpression filterUsingFK = CreateFilterUsingForeignKeys(kwartierEindInstance, kwartierStartInstance, lijnInstance, lijnstatusInstance, orderInstance, fieldsToReturn);
			
			// The caller's filter is joined with AND after the foreign key conditions, so it can
			// only narrow the result, never widen it. Null means no extra condition.
			if(filter!=null)
			{
				filterUsingFK.AddWithAnd(filter);
			}

			// pageNumber and pageSize go through unchanged. With pageNumber 3 and pageSize 10 the
			// page starts at row (3-1)*10 = 20. maxNumberOfItemsToReturn is passed along as well.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, filterUsingFK, null, null, null, pageNumber, pageSize);
		}

		/// <summary>Deletes a set of entities from the persistent storage directly. It uses a projection over only the PK fields so no concurrency violation 
		/// check is performed. Inheritance is taken into account.</summary>
		/// <param name="containingTransaction">The transaction object to use for the action.</param>
		/// <param name="kwartierEindInstance">KwartierEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <param name="kwartierStartInstance">KwartierEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <param name="lijnInstance">LijnEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <param name="lijnstatusInstance">LijnstatusEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <param name="orderInstance">OrderEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <returns>Amount of deleted elements (or possible elements to be deleted if the entities are using an adapter with action execution suppression).</returns>
		/// <remarks>Violating concurrency logic checks will not result in an exception. Deleting entities is done directly on the persistent storage, so one call
		/// to this method deletes all entities of a specific type fetching by the setting passed in.</remarks>
		public int DeleteMulti(ITransaction containingTransaction, IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity lijnInstance, IEntity lijnstatusInstance, IEntity orderInstance)
		{
			// The field set only supplies the columns for the foreign key predicates; nothing is
			// fetched before the delete.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.EditableOrderlijnplanningEntity);
			// With every instance null the filter is empty, so the delete is not limited and
			// applies to every row of this entity.
			IPredicateExpression filterUsingFK = CreateFilterUsingForeignKeys(kwartierEindInstance, kwartierStartInstance, lijnInstance, lijnstatusInstance, orderInstance, fieldsToReturn);

			// This runs as one direct statement on the table with no concurrency check. The
			// returned count is the number of rows the database reports.
			return base.DeleteMulti(containingTransaction, filterUsingFK);
		}
		
        /// <summary>Updates a set of entities from the persistent storage directly. Easier to use than execute a direct query though the adapter, as this method creates all
		/// objects required during the update directly. Inheritance is taken into account.</summary>
        /// <param name="entityWithNewValues">Entity with new values to update directly to persistent storage.</param>
		/// <param name="containingTransaction">The transaction object to use for the action.</param>
		/// <param name="kwartierEindInstance">KwartierEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <param name="kwartierStartInstance">KwartierEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <param name="lijnInstance">LijnEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <param name="lijnstatusInstance">LijnstatusEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <param name="orderInstance">OrderEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <returns>Amount of updated elements (or possible elements to be updated if the entities are using an adapter with action execution suppression).</returns>
		/// <remarks>Violating concurrency logic checks will not result in an exception. Updating entities is done directly on the persistent storage, so one call
		/// to this method updates all entities of a specific type fetching by the setting passed in.</remarks>
		public int UpdateMulti(IEntity entityWithNewValues, ITransaction containingTransaction, IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity lijnInstance, IEntity lijnstatusInstance, IEntity orderInstance)
		{

			// The field set only supplies the columns for the filter; the new values come from
			// entityWithNewValues.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.EditableOrderlijnplanningEntity);
			// With every instance null the filter is empty, so the update reaches every row of
			// this entity.
			IPredicateExpression filterUsingFK = CreateFilterUsingForeignKeys(kwartierEindInstance, kwartierStartInstance, lijnInstance, lijnstatusInstance, orderInstance, fieldsToReturn);
			
			// This runs as one direct statement with no concurrency check. The count is the number
			// of rows changed.
			return base.UpdateMulti(entityWithNewValues, containingTransaction, filterUsingFK);
		}
		
		
		/// <summary>Creates a PredicateExpression which filters on the foreign keys of the passed in related entities.</summary>
		/// <param name="kwartierEindInstance">IEntity to use as a filter for the KwartierEntity relation</param>
		/// <param name="kwartierStartInstance">IEntity to use as a filter for the KwartierEntity relation</param>
		/// <param name="lijnInstance">IEntity to use as a filter for the LijnEntity relation</param>
		/// <param name="lijnstatusInstance">IEntity to use as a filter for the LijnstatusEntity relation</param>
		/// <param name="orderInstance">IEntity to use as a filter for the OrderEntity relation</param>
		/// <param name="fieldsToReturn">The fields of the target entity to build the filter on.</param>
		/// <returns>PredicateExpression object holding all filter information.</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity lijnInstance, IEntity lijnstatusInstance, IEntity orderInstance, IEntityFields fieldsToReturn)
		{
			// Predicates added with Add are joined with AND, so each non-null instance narrows the
			// match further.
			IPredicateExpression filterUsingFK = new PredicateExpression();
			if(kwartierEindInstance!=null)
			{
				// kwartierEindInstance and kwartierStartInstance are both KwartierEntity. Their
				// argument order alone decides whether EindtijdId or StarttijdId is compared, so a
				// swapped pair gives no compile error. A non-KwartierEntity argument throws
				// InvalidCastException here.
				filterUsingFK.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)EditableOrderlijnplanningFieldIndex.EindtijdId], ComparisonOperator.Equal, ((KwartierEntity)kwartierEindInstance).KwartierId));
			}
		
			if(kwartierStartInstance!=null)
			{
				filterUsingFK.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)EditableOrderlijnplanningFieldIndex.StarttijdId], ComparisonOperator.Equal, ((KwartierEntity)kwartierStartInstance).KwartierId));
			}
		
			if(lijnInstance!=null)
			{
				filterUsingFK.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)EditableOrderlijnplanningFieldIndex.LijnId], ComparisonOperator.Equal, ((LijnEntity)lijnInstance).LijnId));
			}
		
			if(lijnstatusInstance!=null)
			{
				// The LijnstatusId column is compared with the status's LijnstatusId, so
				// lijnstatusInstance must be a LijnstatusEntity or the cast throws.
				filterUsingFK.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)EditableOrderlijnplanningFieldIndex.LijnstatusId], ComparisonOperator.Equal, ((LijnstatusEntity)lijnstatusInstance).LijnstatusId));
			}
		
			if(orderInstance!=null)
			{
				filterUsingFK.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)EditableOrderlijnplanningFieldIndex.OrderId], ComparisonOperator.Equal, ((OrderEntity)orderInstance).OrderId));
			}
			return filterUsingFK;
		}

	}
}
