namespace BelmeTra.DaoClasses
{
	/// <summary>General DAO class for the SectorEntity. It will perform database oriented logic for the entity it represents. </summary>
	public class SectorDAO : CommonDaoBase
	{
		/// <summary>Creates a new SectorDAO.</summary>
		public SectorDAO() : 
				base(SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, "SectorEntity", new BelmeTra.FactoryClasses.SectorEntityFactory())
		{
		}

		/// <summary>Retrieves multiple entities from the persistent storage using a predicate filter expression. It uses an existing transaction to fetch the entities. It will delegate the fetch to the dataprovider in the transaction object.</summary>
		/// <param name="containingTransaction">The transaction which is managing the current transaction. It will be used to fetch the entities from the persistent storage.</param>
		/// <param name="collectionToFill">EntityCollection object to fill with the entity objects retrieved from the persistent storage using the filter predicate. If you want to sort the resultset you can set a sortclause in it as well.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, it will return all elements found by the query. If you set it to a value &gt; 0 it will limit the number to number elements returned.</param>
		/// <param name="sortClauses">SortExpression object which contains the sorting clauses which will be used while fetching the entities from the persistent storage. Ignored if left empty (null)</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance which has to be used to create new entity objects for the query</param>
		/// <param name="filter">IPredicateExpression instance which is the filter to apply to the set of entities to retrieve.</param>
		/// <param name="businessunitInstance">IEntity instance which represents a parent entity of type 'BusinessunitEntity'</param>
		/// <param name="pageNumber">The page number to return with this retrieval query.</param>
		/// <param name="pageSize">The page size to use for paging.</param>
		/// <remarks>The passed parent entity instance, if not null, is used to filter on its foreign key value, combined with the optional filter.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter, SD.LLBLGen.Pro.ORMSupportClasses.IEntity businessunitInstance, int pageNumber, int pageSize)
		{
			// Entities from this fetch are created by the passed factory instead of the
			// constructor's.
			this.EntityFactoryToUse = entityFactoryToUse;
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.SectorEntity);
			// A null businessunitInstance yields an empty expression, so the result is limited
			// only by the optional filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(businessunitInstance, fieldsToReturn);
			if(filter != null)
			{
				// The caller's filter is ANDed with the business unit condition and can only
				// narrow it.
				filterToUse.AddWithAnd(filter);
			}
			// No relations are passed, so the filter may only use Sector fields; a
			// maxNumberOfItemsToReturn of 0 returns all matches.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, filterToUse, null, null, null, pageNumber, pageSize);
		}


		/// <summary>Deletes entities of this entity type which match the filter passed. It uses the passed in transaction object to delete the entities. It will delegate the delete action to the dataprovider.</summary>
		/// <param name="containingTransaction">The transaction which is managing the current transaction. It will be used to delete the entities from the persistent storage.</param>
		/// <param name="businessunitInstance">IEntity instance which represents a parent entity of type 'BusinessunitEntity'</param>
		/// <remarks>Passing in a null parent instance will result in all entities of this type being deleted. Multiple entities can be deleted using this method.</remarks>
		/// <returns>Amount of deleted rows</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntity businessunitInstance)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.SectorEntity);
			// A null business unit gives an empty filter, which deletes all sectors in the
			// transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = CreateFilterUsingForeignKeys(businessunitInstance, fieldsToReturn);
			return DeleteMulti(containingTransaction, filter);
		}


		/// <summary>Updates in bulk all entities of this type which match the filter in the database, through the passed transaction object. All entities in the database of this entity's type which matches the filter are updated with the fields in the passed entity instance. Uses the passed transaction object.</summary>
		/// <param name="entityWithNewValues">IEntity instance which represents a complete projection of this entity type, with all new field values for the matching rows</param>
		/// <param name="containingTransaction">The transaction which is managing the current transaction. It will be used to update the entities in the persistent storage.</param>
		/// <param name="businessunitInstance">IEntity instance which represents a parent entity of type 'BusinessunitEntity'</param>
		/// <remarks>Passing in a null parent instance will result in all entities of this type being updated with values found in entityWithNewValues.</remarks>
		/// <returns>Amount of updated rows</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntity businessunitInstance)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.SectorEntity);
			// A null business unit gives an empty filter, so every sector is updated with the
			// fields set in entityWithNewValues.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = CreateFilterUsingForeignKeys(businessunitInstance, fieldsToReturn);
			return UpdateMulti(entityWithNewValues, containingTransaction, filter);
		}


		/// <summary>Creates a group predicate filter based on the foreign keys found in the fields objects of the passed in related entity instances. The predicate expression created will be used to specialize a filter so that the query to execute will only return the targeted entities related to the passed in entities</summary>
		/// <param name="businessunitInstance">IEntity instance which represents a parent entity of type 'BusinessunitEntity'</param>
		/// <param name="fieldsToReturn">The fields of this entity type, used to build the predicates.</param>
		private SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression CreateFilterUsingForeignKeys(SD.LLBLGen.Pro.ORMSupportClasses.IEntity businessunitInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn)
		{
			// With one optional parent this expression holds zero or one predicate, and zero means
			// all sectors match.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			if(businessunitInstance != null)
			{
				// The cast throws InvalidCastException if the instance is not a
				// BusinessunitEntity. Its BusinessunitId is compared with Equal, so a null id
				// compares against null and is not skipped.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)SectorFieldIndex.BusinessunitId], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ((BelmeTra.EntityClasses.BusinessunitEntity)businessunitInstance).BusinessunitId));
			}
			return toReturn;
		}
	}
}
