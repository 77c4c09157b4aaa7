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
    /// DAO class for the entity GeblokkeerdeDatumAfdelingEntity. This class is used to perform database independent retrieval and persistence operations, as well as generating a typed collection object with this Entity as its type. <br/><br/>
	/// Use this DAO class for all advanced / typed operations on the database for the entity in question.
	/// </summary>	
	public class GeblokkeerdeDatumAfdelingDAO : CommonDaoBase
	{
        /// <summary>CTor</summary>
		public GeblokkeerdeDatumAfdelingDAO() : base(InheritanceHierarchyType.None, "GeblokkeerdeDatumAfdelingEntity", new GeblokkeerdeDatumAfdelingEntityFactory())
		{ 
		}
		

		/// <summary> Retrieves in the calling GeblokkeerdeDatumAfdelingCollection object all GeblokkeerdeDatumAfdelingEntity objects which are related entities via a relation of type 'm:1' with the passed in AfdelingEntity</summary>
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
		/// <param name="afdelingInstance">AfdelingEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicateExpression filter, IEntity afdelingInstance, int pageNumber, int pageSize)
		{
			// Set before the fetch; null leaves the factory choice to the base class.
			this.EntityFactoryToUse = entityFactoryToUse;
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GeblokkeerdeDatumAfdelingEntity);
			// With afdelingInstance null the foreign key expression is empty, and only the extra
			// filter limits the rows.
			IPredicateExpression filterUsingFK = CreateFilterUsingForeignKeys(afdelingInstance, fieldsToReturn);
			
			// The extra filter is joined with AND after the department condition, so it only
			// narrows the result.
			if(filter!=null)
			{
				filterUsingFK.AddWithAnd(filter);
			}

			// Paging is passed through unchanged. With pageNumber 4 and pageSize 25 the page
			// starts at row (4-1)*25 = 75.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, filterUsingFK, null, null, null, pageNumber, pageSize);
		}

		/// <summary>Deletes a set of entities from the persistent storage directly. It uses a projection over only the PK fields so no concurrency violation 
		/// check is performed. Inheritance is taken into account.</summary>
		/// <param name="containingTransaction">The transaction object to use for the action.</param>
		/// <param name="afdelingInstance">AfdelingEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <returns>Amount of deleted elements (or possible elements to be deleted if the entities are using an adapter with action execution suppression).</returns>
		/// <remarks>Violating concurrency logic checks will not result in an exception. Deleting entities is done directly on the persistent storage, so one call
		/// to this method deletes all entities of a specific type fetching by the setting passed in.</remarks>
		public int DeleteMulti(ITransaction containingTransaction, IEntity afdelingInstance)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GeblokkeerdeDatumAfdelingEntity);
			// With afdelingInstance null the filter is empty, so the delete removes the blocked
			// dates of every department.
			IPredicateExpression filterUsingFK = CreateFilterUsingForeignKeys(afdelingInstance, fieldsToReturn);

			// One direct statement with no concurrency check. The count is what the database
			// reports as deleted.
			return base.DeleteMulti(containingTransaction, filterUsingFK);
		}
		
        /// <summary>Updates a set of entities from the persistent storage directly. Easier to use than execute a direct query though the adapter, as this method creates all
		/// objects required during the update directly. Inheritance is taken into account.</summary>
        /// <param name="entityWithNewValues">Entity with new values to update directly to persistent storage.</param>
		/// <param name="containingTransaction">The transaction object to use for the action.</param>
		/// <param name="afdelingInstance">AfdelingEntity instance to be used as a filter in the NOT NULL predicate for the relation</param>
		/// <returns>Amount of updated elements (or possible elements to be updated if the entities are using an adapter with action execution suppression).</returns>
		/// <remarks>Violating concurrency logic checks will not result in an exception. Updating entities is done directly on the persistent storage, so one call
		/// to this method updates all entities of a specific type fetching by the setting passed in.</remarks>
		public int UpdateMulti(IEntity entityWithNewValues, ITransaction containingTransaction, IEntity afdelingInstance)
		{

			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GeblokkeerdeDatumAfdelingEntity);
			// With afdelingInstance null the filter is empty, so the update changes the blocked
			// dates of every department.
			IPredicateExpression filterUsingFK = CreateFilterUsingForeignKeys(afdelingInstance, fieldsToReturn);
			
			// One direct statement with no concurrency check. The count is the number of rows
			// changed.
			return base.UpdateMulti(entityWithNewValues, containingTransaction, filterUsingFK);
		}
		
		
		/// <summary>Creates a PredicateExpression which filters on the foreign keys of the passed in related entities.</summary>
		/// <param name="afdelingInstance">IEntity to use as a filter for the AfdelingEntity relation</param>
		/// <param name="fieldsToReturn">The fields of the target entity to build the filter on.</param>
		/// <returns>PredicateExpression object holding all filter information.</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(IEntity afdelingInstance, IEntityFields fieldsToReturn)
		{
			IPredicateExpression filterUsingFK = new PredicateExpression();
			if(afdelingInstance!=null)
			{
				// The department is matched on AfdelingsId. An argument that is not an
				// AfdelingEntity throws InvalidCastException.
				filterUsingFK.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)GeblokkeerdeDatumAfdelingFieldIndex.AfdelingsId], ComparisonOperator.Equal, ((AfdelingEntity)afdelingInstance).AfdelingsId));
			}
			return filterUsingFK;
		}

	}
}
