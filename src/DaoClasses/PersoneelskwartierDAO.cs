namespace BelmeTra.DaoClasses
{
	/// <summary>General DAO class for the PersoneelskwartierEntity. It will perform database oriented logic for the entity it represents. </summary>
	public class PersoneelskwartierDAO : CommonDaoBase
	{
		/// <summary>Creates a new PersoneelskwartierDAO.</summary>
		public PersoneelskwartierDAO() : 
				base(SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, "PersoneelskwartierEntity", new BelmeTra.FactoryClasses.PersoneelskwartierEntityFactory())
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
		/// <param name="kwartierInstance">IEntity instance which represents a parent entity of type 'KwartierEntity'</param>
		/// <param name="lijnInstance">IEntity instance which represents a parent entity of type 'LijnEntity'</param>
		/// <param name="personeelInstance">IEntity instance which represents a parent entity of type 'PersoneelEntity'</param>
		/// <param name="personeelsactiviteitInstance">IEntity instance which represents a parent entity of type 'PersoneelsactiviteitEntity'</param>
		/// <param name="pageNumber">The page number to return with this retrieval query.</param>
		/// <param name="pageSize">The page size to use for paging.</param>
		/// <remarks>The passed parent entity instances which are not null are used to filter on their foreign key values, combined with the optional filter.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter, SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelsactiviteitInstance, int pageNumber, int pageSize)
		{
			// The factory is stored on the DAO before the fetch, so entities created for this
			// query come from the passed factory rather than the one given to the constructor.
			this.EntityFactoryToUse = entityFactoryToUse;
			// A fresh fields object is built per call; the foreign key predicates are bound to
			// these fields, so they must describe this entity type and not a parent's.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.PersoneelskwartierEntity);
			// Only non-null parent instances add predicates, so with all five parents null this
			// returns an empty expression and the fetch is limited by the optional filter alone.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(actiefPersoneelInstance, kwartierInstance, lijnInstance, personeelInstance, personeelsactiviteitInstance, fieldsToReturn);
			// A null filter is skipped, leaving only the foreign key predicates; if those are
			// empty too, every row of this type is a candidate.
			if(filter != null)
			{
				// The caller's filter is ANDed onto the foreign key predicates, so it can only
				// narrow the result, never widen it past the given parents.
				filterToUse.AddWithAnd(filter);
			}
			// The three nulls pass no relations, prefetch path or context, so the filter may only
			// use fields of this entity type. A maxNumberOfItemsToReturn of 0 means no limit.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, filterToUse, null, null, null, pageNumber, pageSize);
		}


		/// <summary>Deletes entities of this entity type which match the filter passed. It uses the passed in transaction object to delete the entities. It will delegate the delete action to the dataprovider.</summary>
		/// <param name="containingTransaction">The transaction which is managing the current transaction. It will be used to delete the entities from the persistent storage.</param>
		/// <param name="actiefPersoneelInstance">IEntity instance which represents a parent entity of type 'ActiefPersoneelEntity'</param>
		/// <param name="kwartierInstance">IEntity instance which represents a parent entity of type 'KwartierEntity'</param>
		/// <param name="lijnInstance">IEntity instance which represents a parent entity of type 'LijnEntity'</param>
		/// <param name="personeelInstance">IEntity instance which represents a parent entity of type 'PersoneelEntity'</param>
		/// <param name="personeelsactiviteitInstance">IEntity instance which represents a parent entity of type 'PersoneelsactiviteitEntity'</param>
		/// <remarks>Passing in only null parent instances will result in all entities of this type being deleted. Multiple entities can be deleted using this method.</remarks>
		/// <returns>Amount of deleted rows</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelsactiviteitInstance)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.PersoneelskwartierEntity);
			// With every parent null the filter is empty and the delete affects all rows of this
			// type, inside the given transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = CreateFilterUsingForeignKeys(actiefPersoneelInstance, kwartierInstance, lijnInstance, personeelInstance, personeelsactiviteitInstance, fieldsToReturn);
			// Each parent instance narrows the delete further; passing both an ActiefPersoneel and
			// a Personeel with different ids matches no rows, because both compare the same
			// column.
			return DeleteMulti(containingTransaction, filter);
		}


		/// <summary>Updates in bulk all entities of this type which match the filter in the database, through the passed transaction object. All entities in the database of this entity's type which matches the filter are updated with the fields in the passed entity instance. Uses the passed transaction object.</summary>
		/// <param name="entityWithNewValues">IEntity instance which represents a complete projection of this entity type, with all new field values for the matching rows</param>
		/// <param name="containingTransaction">The transaction which is managing the current transaction. It will be used to update the entities in the persistent storage.</param>
		/// <param name="actiefPersoneelInstance">IEntity instance which represents a parent entity of type 'ActiefPersoneelEntity'</param>
		/// <param name="kwartierInstance">IEntity instance which represents a parent entity of type 'KwartierEntity'</param>
		/// <param name="lijnInstance">IEntity instance which represents a parent entity of type 'LijnEntity'</param>
		/// <param name="personeelInstance">IEntity instance which represents a parent entity of type 'PersoneelEntity'</param>
		/// <param name="personeelsactiviteitInstance">IEntity instance which represents a parent entity of type 'PersoneelsactiviteitEntity'</param>
		/// <remarks>Passing in only null parent instances will result in all entities of this type being updated with values found in entityWithNewValues.</remarks>
		/// <returns>Amount of updated rows</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelsactiviteitInstance)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = BelmeTra.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.PersoneelskwartierEntity);
			// An empty filter from all-null parents makes this an update of every row of this type
			// with the fields set in entityWithNewValues.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = CreateFilterUsingForeignKeys(actiefPersoneelInstance, kwartierInstance, lijnInstance, personeelInstance, personeelsactiviteitInstance, fieldsToReturn);
			return UpdateMulti(entityWithNewValues, containingTransaction, filter);
		}


		/// <summary>Creates a group predicate filter based on the foreign keys found in the fields objects of the passed in related entity instances. The predicate expression created will be used to specialize a filter so that the query to execute will only return the targeted entities related to the passed in entities</summary>
		/// <param name="actiefPersoneelInstance">IEntity instance which represents a parent entity of type 'ActiefPersoneelEntity'</param>
		/// <param name="kwartierInstance">IEntity instance which represents a parent entity of type 'KwartierEntity'</param>
		/// <param name="lijnInstance">IEntity instance which represents a parent entity of type 'LijnEntity'</param>
		/// <param name="personeelInstance">IEntity instance which represents a parent entity of type 'PersoneelEntity'</param>
		/// <param name="personeelsactiviteitInstance">IEntity instance which represents a parent entity of type 'PersoneelsactiviteitEntity'</param>
		/// <param name="fieldsToReturn">The fields of this entity type, used to build the predicates.</param>
		private SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression CreateFilterUsingForeignKeys(SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelsactiviteitInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn)
		{
			// Predicates added with Add are combined with AND, so each non-null parent narrows the
			// match; an all-null call returns this expression empty.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// ActiefPersoneel and Personeel both map onto the PersoneelsId column; passing both
			// yields two conditions on one column, which only match when their ids are equal.
			if(actiefPersoneelInstance != null)
			{
				// The cast assumes the instance really is an ActiefPersoneelEntity; another entity
				// type throws InvalidCastException here rather than being ignored.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)PersoneelskwartierFieldIndex.PersoneelsId], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ((BelmeTra.EntityClasses.ActiefPersoneelEntity)actiefPersoneelInstance).PersoneelsId));
			}
			if(kwartierInstance != null)
			{
				// The parent's KwartierId is compared with this entity's KwartierId column; an
				// unsaved parent contributes whatever id it currently holds.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)PersoneelskwartierFieldIndex.KwartierId], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ((BelmeTra.EntityClasses.KwartierEntity)kwartierInstance).KwartierId));
			}
			if(lijnInstance != null)
			{
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)PersoneelskwartierFieldIndex.LijnId], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ((BelmeTra.EntityClasses.LijnEntity)lijnInstance).LijnId));
			}
			if(personeelInstance != null)
			{
				// This adds a second PersoneelsId condition when actiefPersoneelInstance was also
				// given; for example ids 5 and 5 match rows with 5, while 5 and 7 match nothing.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)PersoneelskwartierFieldIndex.PersoneelsId], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ((BelmeTra.EntityClasses.PersoneelEntity)personeelInstance).PersoneelsId));
			}
			if(personeelsactiviteitInstance != null)
			{
				// Each predicate compares by value with Equal, so a null key on the parent
				// compares against null rather than being dropped from the filter.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)PersoneelskwartierFieldIndex.PersoneelsactiviteitId], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ((BelmeTra.EntityClasses.PersoneelsactiviteitEntity)personeelsactiviteitInstance).PersoneelsactiviteitId));
			}
			return toReturn;
		}
	}
}
