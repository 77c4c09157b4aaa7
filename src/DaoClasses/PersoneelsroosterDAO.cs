namespace BelmeTra.DaoClasses
{
	/// <summary>General DAO class for the PersoneelsroosterEntity. It will perform database oriented logic for the entity it represents. </summary>
	public class PersoneelsroosterDAO : CommonDaoBase
	{
		/// <summary>Creates a new PersoneelsroosterDAO.</summary>
		public PersoneelsroosterDAO() : 
				base(SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, "PersoneelsroosterEntity", new BelmeTra.FactoryClasses.PersoneelsroosterEntityFactory())
		{
		}

		/// <summary>Retrieves multiple entities from the persistent storage using a predicate filter expression. It uses an existing transaction to fetch the entities. It will delegate the fetch to the dataprovider in the transaction object.</summary>
		/// <param name="containingTransaction">The transaction which is managing the current transaction. It will be used to fetch the entities from the persistent storage.</param>
		/// <param name="collectionToFill">EntityCollection object to fill with the entity objects retrieved from the persistent storage using the filter predicate. If you want to sort the resultset you can set a sortclause in it as well.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, it will return all elements found by the query. If you set it to a value &gt; 0 it will limit the number to number elements returned.</param>
		/// <param name="sortClauses">SortExpression object which contains the sorting clauses which will be used while fetching the entities from the persistent storage. Ignored if left empty (null)</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance which has to be used to create new entity objects for the query</param>
		/// <param name="filter">IPredicateExpression instance which is the filter to apply to the set of entities to retrieve.</param>
		/// <param name="actiefPersoneelInstance">IEntity instance which represents a parent entity of type 'ActiefPersoneelEntity'</param>
		/// <param name="kwartierEindInstance">IEntity instance which represents a parent entity of type 'KwartierEntity'</param>
		/// <param name="kwartierStartInstance">IEntity instance which represents a parent entity of type 'KwartierEntity'</param>
		/// <param name="personeelInstance">IEntity instance which represents a parent entity of type 'PersoneelEntity'</param>
		/// <param name="pageNumber">The page number to return with this retrieval query.</param>
		/// <param name="pageSize">The page size to use for paging.</param>
		/// <remarks>The passed parent entity instances which are not null are used to filter on their foreign key values, combined with the optional filter.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter, SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierEindInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierStartInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance, int pageNumber, int pageSize)
		{
			// The passed factory replaces the one given to the constructor for all entities this
			// fetch creates.
			this.EntityFactoryToUse = entityFactoryToUse;
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.PersoneelsroosterEntity);
			// Both KwartierEind and KwartierStart are KwartierEntity parents; their order here
			// must match the order of the parameters, or start and end filters swap columns.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(actiefPersoneelInstance, kwartierEindInstance, kwartierStartInstance, personeelInstance, fieldsToReturn);
			// Without a caller filter only the foreign key predicates apply; with all parents null
			// as well, the fetch is bounded only by maxNumberOfItemsToReturn and paging.
			if(filter != null)
			{
				// The caller's filter is ANDed on, so it narrows the parent-based match and cannot
				// bring in rows of other parents.
				filterToUse.AddWithAnd(filter);
			}
			// No relations are passed, so the filter may only use fields of this entity type.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, filterToUse, null, null, null, pageNumber, pageSize);
		}


		/// <summary>Deletes entities of this entity type which match the filter passed. It uses the passed in transaction object to delete the entities. It will delegate the delete action to the dataprovider.</summary>
		/// <param name="containingTransaction">The transaction which is managing the current transaction. It will be used to delete the entities from the persistent storage.</param>
		/// <param name="actiefPersoneelInstance">IEntity instance which represents a parent entity of type 'ActiefPersoneelEntity'</param>
		/// <param name="kwartierEindInstance">IEntity instance which represents a parent entity of type 'KwartierEntity'</param>
		/// <param name="kwartierStartInstance">IEntity instance which represents a parent entity of type 'KwartierEntity'</param>
		/// <param name="personeelInstance">IEntity instance which represents a parent entity of type 'PersoneelEntity'</param>
		/// <remarks>Passing in only null parent instances will result in all entities of this type being deleted. Multiple entities can be deleted using this method.</remarks>
		/// <returns>Amount of deleted rows</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierEindInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierStartInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.PersoneelsroosterEntity);
			// If every parent is null, the filter is empty and all rows of this type are deleted.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = CreateFilterUsingForeignKeys(actiefPersoneelInstance, kwartierEindInstance, kwartierStartInstance, personeelInstance, fieldsToReturn);
			return DeleteMulti(containingTransaction, filter);
		}


		/// <summary>Updates in bulk all entities of this type which match the filter in the database, through the passed transaction object. All entities in the database of this entity's type which matches the filter are updated with the fields in the passed entity instance. Uses the passed transaction object.</summary>
		/// <param name="entityWithNewValues">IEntity instance which represents a complete projection of this entity type, with all new field values for the matching rows</param>
		/// <param name="containingTransaction">The transaction which is managing the current transaction. It will be used to update the entities in the persistent storage.</param>
		/// <param name="actiefPersoneelInstance">IEntity instance which represents a parent entity of type 'ActiefPersoneelEntity'</param>
		/// <param name="kwartierEindInstance">IEntity instance which represents a parent entity of type 'KwartierEntity'</param>
		/// <param name="kwartierStartInstance">IEntity instance which represents a parent entity of type 'KwartierEntity'</param>
		/// <param name="personeelInstance">IEntity instance which represents a parent entity of type 'PersoneelEntity'</param>
		/// <remarks>Passing in only null parent instances will result in all entities of this type being updated with values found in entityWithNewValues.</remarks>
		/// <returns>Amount of updated rows</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierEindInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierStartInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.PersoneelsroosterEntity);
			// All-null parents leave the filter empty, so every row of this type gets the values
			// set in entityWithNewValues.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = CreateFilterUsingForeignKeys(actiefPersoneelInstance, kwartierEindInstance, kwartierStartInstance, personeelInstance, fieldsToReturn);
			return UpdateMulti(entityWithNewValues, containingTransaction, filter);
		}


		/// <summary>Creates a group predicate filter based on the foreign keys found in the fields objects of the passed in related entity instances. The predicate expression created will be used to specialize a filter so that the query to execute will only return the targeted entities related to the passed in entities</summary>
		/// <param name="actiefPersoneelInstance">IEntity instance which represents a parent entity of type 'ActiefPersoneelEntity'</param>
		/// <param name="kwartierEindInstance">IEntity instance which represents a parent entity of type 'KwartierEntity'</param>
		/// <param name="kwartierStartInstance">IEntity instance which represents a parent entity of type 'KwartierEntity'</param>
		/// <param name="personeelInstance">IEntity instance which represents a parent entity of type 'PersoneelEntity'</param>
		/// <param name="fieldsToReturn">The fields of this entity type, used to build the predicates.</param>
		private SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression CreateFilterUsingForeignKeys(SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierEindInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierStartInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn)
		{
			// Every non-null parent adds one AND-combined equality; none gives an empty expression
			// that matches all rows.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			if(actiefPersoneelInstance != null)
			{
				// ActiefPersoneel and Personeel both compare with PersoneelsId; if both are given
				// with different ids, no row can match.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)PersoneelsroosterFieldIndex.PersoneelsId], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ((BelmeTra.EntityClasses.ActiefPersoneelEntity)actiefPersoneelInstance).PersoneelsId));
			}
			if(kwartierEindInstance != null)
			{
				// The end quarter's KwartierId is compared with EindtijdId; a given start
				// quarter adds a separate condition, so both must hold on the same row.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)PersoneelsroosterFieldIndex.EindtijdId], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ((BelmeTra.EntityClasses.KwartierEntity)kwartierEindInstance).KwartierId));
			}
			if(kwartierStartInstance != null)
			{
				// Passing the same KwartierEntity as start and end matches only rows whose start
				// and end ids are both that id.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)PersoneelsroosterFieldIndex.StarttijdId], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ((BelmeTra.EntityClasses.KwartierEntity)kwartierStartInstance).KwartierId));
			}
			if(personeelInstance != null)
			{
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)PersoneelsroosterFieldIndex.PersoneelsId], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ((BelmeTra.EntityClasses.PersoneelEntity)personeelInstance).PersoneelsId));
			}
			return toReturn;
		}
	}
}
