namespace BelmeTra.CollectionClasses
{
	/// <summary>Collection class for holding GeblokkeerdeDatumPersoneelEntity objects.</summary>
	[System.Serializable]
	public class GeblokkeerdeDatumPersoneelCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase<BelmeTra.EntityClasses.GeblokkeerdeDatumPersoneelEntity>
	{
		/// <summary>CTor</summary>
		public GeblokkeerdeDatumPersoneelCollection():base(new BelmeTra.FactoryClasses.GeblokkeerdeDatumPersoneelEntityFactory())
		{
		}

		/// <summary>CTor</summary>
		/// <param name="initialContents">The initial contents of this collection.</param>
		public GeblokkeerdeDatumPersoneelCollection(System.Collections.Generic.IEnumerable<BelmeTra.EntityClasses.GeblokkeerdeDatumPersoneelEntity> initialContents):base(new BelmeTra.FactoryClasses.GeblokkeerdeDatumPersoneelEntityFactory())
		{
			// Each item goes through AddRange after the base collection exists, so it sees the
			// factory set up by the base constructor. A null sequence is handed straight to
			// AddRange without a check.
			this.AddRange(initialContents);
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The factory to use when the collection needs to create a new Entity objects on its own.</param>
		public GeblokkeerdeDatumPersoneelCollection(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(entityFactoryToUse)
		{
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected GeblokkeerdeDatumPersoneelCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		/// <summary>Retrieves in this GeblokkeerdeDatumPersoneelCollection all GeblokkeerdeDatumPersoneelEntity objects which are related via a relation of type 'm:1' with the passed in ActiefPersoneelEntity and via a relation of type 'm:1' to the passed in PersoneelEntity.</summary>
		/// <param name="actiefPersoneelInstance">ActiefPersoneel instance. If null, this parameter is ignored</param>
		/// <param name="personeelInstance">Personeel instance. If null, this parameter is ignored</param>
		public bool GetMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance)
		{
			// Uses the collection's own MaxNumberOfItemsToReturn and SortClauses, adds no filter,
			// and passes page 0 with size 0, so the fullest overload runs without paging. Both
			// related instances may be null.
			return GetMultiManyToOne(actiefPersoneelInstance, personeelInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary>Retrieves in this GeblokkeerdeDatumPersoneelCollection all GeblokkeerdeDatumPersoneelEntity objects which are related via a relation of type 'm:1' with the passed in ActiefPersoneelEntity and via a relation of type 'm:1' to the passed in PersoneelEntity and applies the passed in filter on the retrieval.</summary>
		/// <param name="actiefPersoneelInstance">ActiefPersoneel instance. If null, this parameter is ignored</param>
		/// <param name="personeelInstance">Personeel instance. If null, this parameter is ignored</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		public bool GetMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			// Same defaults as the two-argument overload: the collection's limit and sort, page 0
			// and size 0. Only the extra filter is added.
			return GetMultiManyToOne(actiefPersoneelInstance, personeelInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, filter, 0, 0);
		}

		/// <summary>Retrieves in this GeblokkeerdeDatumPersoneelCollection all GeblokkeerdeDatumPersoneelEntity objects which are related via a relation of type 'm:1' with the passed in ActiefPersoneelEntity and via a relation of type 'm:1' to the passed in PersoneelEntity and applies the passed in filter on the retrieval.</summary>
		/// <param name="actiefPersoneelInstance">ActiefPersoneel instance. If null, this parameter is ignored</param>
		/// <param name="personeelInstance">Personeel instance. If null, this parameter is ignored</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		public bool GetMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			// Pages 0 and 0 turn paging off, so every row within maxNumberOfItemsToReturn is
			// loaded.
			return GetMultiManyToOne(actiefPersoneelInstance, personeelInstance, maxNumberOfItemsToReturn, sortClauses, filter, 0, 0);
		}

		/// <summary>Retrieves in this GeblokkeerdeDatumPersoneelCollection all GeblokkeerdeDatumPersoneelEntity objects which are related via a relation of type 'm:1' with the passed in ActiefPersoneelEntity and via a relation of type 'm:1' to the passed in PersoneelEntity and applies the passed in filter on the retrieval.</summary>
		/// <param name="actiefPersoneelInstance">ActiefPersoneel instance. If null, this parameter is ignored</param>
		/// <param name="personeelInstance">Personeel instance. If null, this parameter is ignored</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public virtual bool GetMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter, int pageNumber, int pageSize)
		{
			// The |= steps make this true as soon as either related instance is non-null. Only
			// when both are null does the query skip the relation-aware DAO path.
			bool entityIsPresent=false;
			entityIsPresent |= (actiefPersoneelInstance!=null);
			entityIsPresent |= (personeelInstance!=null);
			
			// When both instances are null, neither relation narrows the result.
			if(!entityIsPresent)
			{
				// Plain filtered fetch through the base class, with null relations. The clearing
				// below is skipped here, so emptying the collection is left to the base GetMulti.
				return base.GetMulti(filter, maxNumberOfItemsToReturn, sortClauses, null, pageNumber, pageSize);
			}

			// Existing items are dropped before loading, so the collection holds only this result.
			// When SuppressClearInGetMulti is set, results are appended, and the same entity can
			// then appear twice.
			if(!this.SuppressClearInGetMulti) { this.Clear();}
			// Both instances go to the DAO in this order, active staff member first, then staff
			// member. A null one is passed through as null. The read uses this collection's
			// Transaction and fills this collection.
			return BelmeTra.FactoryClasses.DAOFactory.CreateGeblokkeerdeDatumPersoneelDAO().GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, filter, actiefPersoneelInstance, personeelInstance, pageNumber, pageSize);
		}

		/// <summary>Deletes all GeblokkeerdeDatumPersoneelEntity objects which are related via a relation of type 'm:1' with the passed in ActiefPersoneelEntity and via a relation of type 'm:1' to the passed in PersoneelEntity from the persistent storage.</summary>
		/// <param name="actiefPersoneelInstance">ActiefPersoneel instance. If null, this parameter is ignored</param>
		/// <param name="personeelInstance">Personeel instance. If null, this parameter is ignored</param>
		/// <returns>Amount of deleted entities</returns>
		public int DeleteMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance)
		{
			// Runs directly against the database through the DAO in this collection's Transaction.
			// Items already in memory are neither used nor removed. Returns the number of rows
			// deleted.
			return BelmeTra.FactoryClasses.DAOFactory.CreateGeblokkeerdeDatumPersoneelDAO().DeleteMulti(this.Transaction, actiefPersoneelInstance, personeelInstance);
		}
	
		/// <summary>Updates all entities in the referenced entity collection directly in the persistent storage doesn't take care of filling the collection.</summary>
		/// <param name="entityWithNewValues">Entity which has the fields set which have the new values which should be set on the entities related otherwise, this entity will not be persisted</param>
		/// <param name="actiefPersoneelInstance">ActiefPersoneel instance. If null, this parameter is ignored</param>
		/// <param name="personeelInstance">Personeel instance. If null, this parameter is ignored</param>
		/// <returns>Amount of updated entities.</returns>
		public int UpdateMultiManyToOne(BelmeTra.EntityClasses.GeblokkeerdeDatumPersoneelEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IEntity actiefPersoneelInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity personeelInstance)
		{
			// Writes the changed fields of entityWithNewValues straight to the matching rows. The
			// in-memory items are not refreshed, so they can hold old values until the collection
			// is loaded again.
			return BelmeTra.FactoryClasses.DAOFactory.CreateGeblokkeerdeDatumPersoneelDAO().UpdateMulti(entityWithNewValues, this.Transaction, actiefPersoneelInstance, personeelInstance);
		}

		/// <summary>Returns a DataTable with the values of the entities of this collection for the specified columns. If no Columns are specified about all columns will return. Examples of column names are "FieldName" or "EntityName.FieldName".</summary>
		/// <param name="selectFilter">The select filter to apply</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <returns>Filled datatable</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Static, so no Transaction is involved. Passes null relations and pages 0 and 0,
			// which means no joins and no paging.
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}
		
		/// <summary>Returns a DataTable with the values of the entities of this collection for the specified columns. If no Columns are specified about all columns will return. Examples of column names are "FieldName" or "EntityName.FieldName". Uses the specified relations to set up the relations to take along in the query.</summary>
		/// <param name="selectFilter">The select filter to apply</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">The set of relations to walk to construct the full query</param>
		/// <returns>Filled datatable</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Pages 0 and 0 turn paging off, so the table holds every row up to
			// maxNumberOfItemsToReturn.
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary>Returns a DataTable with the values of the entities of this collection for the specified columns. If no Columns are specified about all columns will return. Examples of column names are "FieldName" or "EntityName.FieldName". Uses the specified relations to set up the relations to take along in the query.</summary>
		/// <param name="selectFilter">The select filter to apply</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">The set of relations to walk to construct the full query</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Number of rows per page to load</param>
		/// <returns>Filled datatable</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			BelmeTra.DaoClasses.GeblokkeerdeDatumPersoneelDAO dao = BelmeTra.FactoryClasses.DAOFactory.CreateGeblokkeerdeDatumPersoneelDAO();
			// The argument order differs from this method's own: the limit and sort come first and
			// selectFilter third. Keep that order when editing.
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary>Retrieves an aggregate result value based on the fieldIndex passed in and the aggregateToApply enum value passed in.</summary>
		/// <param name="fieldIndex">Index of the field to execute the aggregate on</param>
		/// <param name="aggregateToApply">Type of aggregate to apply</param>
		/// <returns>scalar value as the result of the aggregate function</returns>
		public object GetScalar(GeblokkeerdeDatumPersoneelFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply)
		{
			// Passes null for the expression, filter, relations and group-by. The result is one
			// aggregate over every row of the table.
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}


		/// <summary>Retrieves an aggregate result value based on the fieldIndex and expression passed in and the aggregateToApply enum value passed in.</summary>
		/// <param name="fieldIndex">Index of the field to execute the aggregate on</param>
		/// <param name="expressionToExecute">Expression to apply the aggregate function to</param>
		/// <param name="aggregateToApply">Type of aggregate to apply</param>
		/// <returns>scalar value as the result of the aggregate function</returns>
		public object GetScalar(GeblokkeerdeDatumPersoneelFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply)
		{
			// No filter, relations or group-by, so the aggregate runs over the whole table.
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}


		/// <summary>Retrieves an aggregate result value based on the fieldIndex and expression passed in and the aggregateToApply enum value passed in, and using the filter, joins and group by clause passed in.</summary>
		/// <param name="fieldIndex">Index of the field to execute the aggregate on</param>
		/// <param name="expressionToExecute">Expression to apply the aggregate function to</param>
		/// <param name="aggregateToApply">Type of aggregate to apply</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>scalar value as the result of the aggregate function</returns>
		public object GetScalar(GeblokkeerdeDatumPersoneelFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter)
		{
			// Passes null relations, so the filter may only refer to fields of this entity unless
			// the fullest overload is called instead.
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, null);
		}


		/// <summary>Retrieves an aggregate result value based on the fieldIndex and expression passed in and the aggregateToApply enum value passed in, and using the filter, joins and group by clause passed in.</summary>
		/// <param name="fieldIndex">Index of the field to execute the aggregate on</param>
		/// <param name="expressionToExecute">Expression to apply the aggregate function to</param>
		/// <param name="aggregateToApply">Type of aggregate to apply</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <param name="groupByClause">The group by clause with fields to group by, used to perform aggregate queries resulting in more then one aggregate value.</param>
		/// <returns>scalar value as the result of the aggregate function</returns>
		public object GetScalar(GeblokkeerdeDatumPersoneelFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// The null goes in the relations slot, because the fullest overload takes relations
			// before groupByClause.
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, groupByClause);
		}

		
		/// <summary>Retrieves an aggregate result value based on the fieldIndex and expression passed in and the aggregateToApply enum value passed in, and using the filter, joins and group by clause passed in.</summary>
		/// <param name="fieldIndex">Index of the field to execute the aggregate on</param>
		/// <param name="expressionToExecute">Expression to apply the aggregate function to</param>
		/// <param name="aggregateToApply">Type of aggregate to apply</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <param name="relations">The set of relations to walk to construct the full query.</param>
		/// <param name="groupByClause">The group by clause with fields to group by, used to perform aggregate queries resulting in more then one aggregate value.</param>
		/// <returns>scalar value as the result of the aggregate function</returns>
		public virtual object GetScalar(GeblokkeerdeDatumPersoneelFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// A one-field set: the DAO selects only this single field, with its aggregate and
			// expression.
			var entityFields = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields(1);
			// A new field object is made on every call, so the changes below leave any shared
			// field definition alone.
			entityFields[0] = BelmeTra.FactoryClasses.EntityFieldFactory.Create(fieldIndex);
			// A non-null argument replaces the field's own expression. A null argument only takes
			// effect when the field has no expression of its own, so a predefined expression is
			// kept.
			if((entityFields[0].ExpressionToApply == null) || (expressionToExecute != null))
			{
				entityFields[0].ExpressionToApply = expressionToExecute;
			}
			// None never overwrites a predefined aggregate. Any other value always wins. For
			// example, Sum on a field that has no aggregate becomes Sum, and None on a field set
			// to Min stays Min.
			if((entityFields[0].AggregateFunctionToApply == SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None) || (aggregateToApply != SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None))
			{
				entityFields[0].AggregateFunctionToApply = aggregateToApply;
			}
			// Runs in this collection's Transaction. The collection's contents are neither read
			// nor changed.
			return BelmeTra.FactoryClasses.DAOFactory.CreateGeblokkeerdeDatumPersoneelDAO().GetScalar(entityFields, this.Transaction, filter, relations, groupByClause);
		}

		/// <summary>Creates a new DAO instance so code which is in the base class can still use the proper DAO object for the actual entity class type.</summary>
		/// <returns>Fully configured DAO instance for the current actual entity type of this instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IDao CreateDAOInstance()
		{
			// The base class calls this to get a DAO bound to this entity type. Each call returns
			// whatever DAOFactory hands back, so no DAO is cached here.
			return BelmeTra.FactoryClasses.DAOFactory.CreateGeblokkeerdeDatumPersoneelDAO();
		}

		/// <summary>Creates a new Transaction object</summary>
		/// <param name="levelOfIsolation">The level of isolation.</param>
		/// <param name="name">The name.</param>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITransaction CreateTransaction(System.Data.IsolationLevel levelOfIsolation, string name)
		{
			// The base class calls this when it starts a transaction of its own, so this
			// collection's queries run on this project's Transaction type.
			return new BelmeTra.HelperClasses.Transaction(levelOfIsolation, name);
		}
	}
}
