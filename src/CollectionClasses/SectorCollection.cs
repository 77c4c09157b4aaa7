using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.EntityClasses;
using BelmeTra.FactoryClasses;

namespace BelmeTra.CollectionClasses
{
	/// <summary>Collection class for storing and retrieving collections of SectorEntity which are sectors for Solderio. Each sector is linked to a single business unit. e.g. Residual waste, County waste, Ecycle, Railings and Kerbs, Healllthcare waste, organics.</summary>
	[Serializable]
	public class SectorCollection : EntityCollectionBase<SectorEntity>
	{
		/// <summary>CTor</summary>
		public SectorCollection() : base(new SectorEntityFactory())
		{
		}

		/// <summary>CTor</summary>
		/// <param name="initialContents">The initial contents of this collection.</param>
		/// <remarks>Performs a shallow copy of the entities into this collection. The entities themselves are not cloned.</remarks>
		public SectorCollection(System.Collections.Generic.IEnumerable<SectorEntity> initialContents) : base(new SectorEntityFactory())
		{
			this.AddRange(initialContents);
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		public SectorCollection(IEntityFactory entityFactoryToUse) : base(entityFactoryToUse)
		{
		}

		/// <summary> CTor. Used by (de-)serialization.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		protected SectorCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{ }

		/// <summary> Gets the contents of this collection from the persistent storage based on a relation. Will either overwrite the collection or append to it, leaving other results in their original state. Will not clear the elements already present in
		/// the collection.</summary>
		/// <param name="businessunitInstance">The instance on which the relation is based (read: the relation will be resolved based on the FK pointed to by this parameter)</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity businessunitInstance)
		{
			// Uses the limit and sort already configured on this collection, with no filter and no
			// paging.
			return GetMultiManyToOne(businessunitInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}
		/// <summary> Gets the contents of this collection from the persistent storage based on a relation. Will either overwrite the collection or append to it, leaving other results in their original state. Will not clear the elements already present in
		/// the collection.</summary>
		/// <param name="businessunitInstance">The instance on which the relation is based (read: the relation will be resolved based on the FK pointed to by this parameter)</param>
		/// <param name="filter">The user supplied filter to filter the resultset selected by this relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity businessunitInstance, IPredicateExpression filter)
		{
			// Adds only the caller's filter; the limit and sort still come from the collection's
			// own settings.
			return GetMultiManyToOne(businessunitInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, filter, 0, 0);
		}

		/// <summary> Gets the contents of this collection from the persistent storage based on a relation. Will either overwrite the collection or append to it, leaving other results in their original state. Will not clear the elements already present in
		/// the collection.</summary>
		/// <param name="businessunitInstance">The instance on which the relation is based (read: the relation will be resolved based on the FK pointed to by this parameter)</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="filter">The user supplied filter to filter the resultset selected by this relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity businessunitInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter)
		{
			return GetMultiManyToOne(businessunitInstance, maxNumberOfItemsToReturn, sortClauses, filter, 0, 0);
		}

		/// <summary> Gets the contents of this collection from the persistent storage based on a relation. Will either overwrite the collection or append to it, leaving other results in their original state. Will not clear the elements already present in
		/// the collection.</summary>
		/// <param name="businessunitInstance">The instance on which the relation is based (read: the relation will be resolved based on the FK pointed to by this parameter)</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="filter">The user supplied filter to filter the resultset selected by this relation</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public virtual bool GetMultiManyToOne(IEntity businessunitInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter, int pageNumber, int pageSize)
		{
			bool hasRelationsSpecified = false;
			hasRelationsSpecified |= (businessunitInstance != null);
			if(!hasRelationsSpecified)
			{
				// With a null business unit there is no relation to follow, so this falls back to
				// a plain filtered fetch of all sectors, and paging still applies there.
				return base.GetMulti(filter, maxNumberOfItemsToReturn, sortClauses, null, pageNumber, pageSize);
			}
			// Existing items are cleared unless SuppressClearInGetMulti is set; with it set, newly
			// fetched rows are added after what is already held.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			// Runs in the collection's transaction and restricts the rows to sectors that point at
			// businessunitInstance through the foreign key.
			return DAOFactory.CreateSectorDAO().GetMulti(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, filter, businessunitInstance, pageNumber, pageSize);
		}

		/// <summary>Deletes all entities which are related to the passed in related instance of type Businessunit</summary>
		/// <param name="businessunitInstance">Instance of type Businessunit for which to delete the related entities</param>
		/// <returns>Amount of deleted entities</returns>
		public int DeleteMultiManyToOne(IEntity businessunitInstance)
		{
			// This deletes rows in the database for every sector of the business unit, not only
			// the entities held in this collection, and it is not guarded against a null instance.
			return DAOFactory.CreateSectorDAO().DeleteMulti(this.Transaction, businessunitInstance);
		}

		/// <summary>Updates all properties to the passed in values in the passed in entityWithNewValues instance for all related entities to the passed in businessunitInstance.</summary>
		/// <param name="entityWithNewValues">Entity holding the new values to update for each entity in this collection</param>
		/// <param name="businessunitInstance">Instance of type Businessunit to update all entities in this collection for.</param>
		/// <returns> Amount of updated rows</returns>
		public int UpdateMultiManyToOne(SectorEntity entityWithNewValues, IEntity businessunitInstance)
		{
			// Only fields that were changed on entityWithNewValues are written, and the update
			// hits every sector row of that business unit in the database.
			return DAOFactory.CreateSectorDAO().UpdateMulti(entityWithNewValues, this.Transaction, businessunitInstance);
		}

		/// <summary>Gets a datatable with all elements in the underlying database table. Not recommended for use other than exports, because this routine can take a long time for big tables, and has no paging.</summary>
		/// <param name="selectFilter">Filter, can be null. If not null, is used as the filter / where clause on the query to execute.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to return. 0 is all data</param>
		/// <param name="sortClauses">Sort directives to use. Uses SortClause.ToString() to create the actual sort clause. Specify multiple sort clauses by using the + operator. Can be null, in that case no sorting is applied.</param>
		/// <returns>Datatable with the results</returns>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Paging is off because pageSize is 0, so the full result up to the limit is loaded at
			// once.
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}
		/// <summary>Gets a datatable with specific elements from the underlying database table. Not recommended for use other than exports, because this routine can take a long time for big tables, and has no paging.</summary>
		/// <param name="selectFilter">Filter, can be null. If not null, is used as the filter / where clause on the query to execute.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to return. 0 is all data</param>
		/// <param name="sortClauses">Sort directives to use. Uses SortClause.ToString() to create the actual sort clause. Specify multiple sort clauses by using the + operator. Can be null, in that case no sorting is applied.</param>
		/// <param name="relations">RelationCollection with the relations necessary to link all entities referenced in a filter and/or sort expression together</param>
		/// <returns>Datatable with the results</returns>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations)
		{
			// Keeps the caller's relations; paging stays off.
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary>Gets a datatable with specific elements from the underlying database table. Not recommended for use other than exports, because this routine can take a long time for big tables, and has no paging.</summary>
		/// <param name="selectFilter">Filter, can be null. If not null, is used as the filter / where clause on the query to execute.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to return. 0 is all data</param>
		/// <param name="sortClauses">Sort directives to use. Uses SortClause.ToString() to create the actual sort clause. Specify multiple sort clauses by using the + operator. Can be null, in that case no sorting is applied.</param>
		/// <param name="relations">RelationCollection with the relations necessary to link all entities referenced in a filter and/or sort expression together</param>
		/// <param name="pageNumber">The page number of the page to query, considering the pageSize. 1 based.</param>
		/// <param name="pageSize">Element to query per page. When 0, ignored.</param>
		/// <returns>Datatable with the results</returns>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Static, so it never uses a collection's transaction.
			var dao = DAOFactory.CreateSectorDAO();
			// The DAO's parameter order differs from this method's; keep it when editing.
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves data from the persistent medium using a schema and returns an object implementing the IScalarQueryResult</summary>
		/// <param name="fieldIndex">Result field to apply the aggregate function on</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <returns>IScalarQueryResult implementing object with the requested schema element decribed recursively over the relationchains</returns>
		public object GetScalar(SectorFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			// The nulls leave the field's own expression and aggregate unchanged.
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Retrieves data from the persistent medium using a schema and returns an object implementing the IScalarQueryResult</summary>
		/// <param name="fieldIndex">Result field to apply the aggregate function on</param>
		/// <param name="expressionToExecute">Expression to apply to the result field prior to aggregate function execution. If null, ignored</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <returns>IScalarQueryResult implementing object with the requested schema element decribed recursively over the relationchains</returns>
		public object GetScalar(SectorFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}
		
		/// <summary>Retrieves data from the persistent medium using a schema and returns an object implementing the IScalarQueryResult</summary>
		/// <param name="fieldIndex">Result field to apply the aggregate function on</param>
		/// <param name="expressionToExecute">Expression to apply to the result field prior to aggregate function execution. If null, ignored</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <param name="filter">Filter to apply to the query, can be null</param>
		/// <returns>IScalarQueryResult implementing object with the requested schema element decribed recursively over the relationchains</returns>
		public object GetScalar(SectorFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, null);
		}

		/// <summary>Retrieves data from the persistent medium using a schema and returns an object implementing the IScalarQueryResult</summary>
		/// <param name="fieldIndex">Result field to apply the aggregate function on</param>
		/// <param name="expressionToExecute">Expression to apply to the result field prior to aggregate function execution. If null, ignored</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <param name="filter">Filter to apply to the query, can be null</param>
		/// <param name="groupByClause">The grouping by clause for the aggregate function.</param>
		/// <returns>IScalarQueryResult implementing object with the requested schema element decribed recursively over the relationchains</returns>
		public object GetScalar(SectorFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, groupByClause);
		}
		/// <summary>Retrieves data from the persistent medium using a schema and returns an object implementing the IScalarQueryResult</summary>
		/// <param name="fieldIndex">Result field to apply the aggregate function on</param>
		/// <param name="expressionToExecute">Expression to apply to the result field prior to aggregate function execution. If null, ignored</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <param name="filter">Filter to apply to the query, can be null</param>
		/// <param name="relations">RelationCollection with the relations necessary to link all entities referenced in a filter and/or sort expression together</param>
		/// <param name="groupByClause">The grouping by clause for the aggregate function.</param>
		/// <returns>IScalarQueryResult implementing object with the requested schema element decribed recursively over the relationchains</returns>
		public virtual object GetScalar(SectorFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// A one-field set is used because a scalar query returns one column.
			var fields = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields(1);
			fields[0] = EntityFieldFactory.Create(fieldIndex);
			// A null expression argument never clears one that is already set on the field.
			if(fields[0].ExpressionToApply == null || expressionToExecute != null)
			{
				fields[0].ExpressionToApply = expressionToExecute;
			}
			// AggregateFunction.None keeps any existing aggregate. For example, a field preset
			// with Count and called with None still counts.
			if(fields[0].AggregateFunctionToApply == AggregateFunction.None || aggregateToApply != AggregateFunction.None)
			{
				fields[0].AggregateFunctionToApply = aggregateToApply;
			}
			// Runs inside this collection's transaction, if one is set.
			return DAOFactory.CreateSectorDAO().GetScalar(fields, this.Transaction, filter, relations, groupByClause);
		}
		/// <summary>Creates the DAO instance for this type</summary>
		/// <returns>A newly created dao instance</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateSectorDAO();
		}
		/// <summary>Creates a transaction object which will use the specified isolation level</summary>
		/// <param name="levelOfIsolation">The level of isolation.</param>
		/// <param name="name">Name to use for the transaction.</param>
		/// <returns>The created transaction</returns>
		protected override ITransaction CreateTransaction(System.Data.IsolationLevel levelOfIsolation, string name)
		{
			return new BelmeTra.HelperClasses.Transaction(levelOfIsolation, name);
		}
	}
}
