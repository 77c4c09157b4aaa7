using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.EntityClasses;
using BelmeTra.FactoryClasses;

namespace BelmeTra.CollectionClasses
{
	/// <summary>Collection class for storing and retrieving collections of RequestLogEntity which are logs for all requests made by all endpoints</summary>
	[Serializable]
	public class RequestLogCollection : EntityCollectionBase<RequestLogEntity>
	{
		/// <summary>CTor</summary>
		public RequestLogCollection() : base(new RequestLogEntityFactory())
		{
		}

		/// <summary>CTor</summary>
		/// <param name="initialContents">The initial contents of this collection.</param>
		/// <remarks>Performs a shallow copy of the entities into this collection. The entities themselves are not cloned.</remarks>
		public RequestLogCollection(System.Collections.Generic.IEnumerable<RequestLogEntity> initialContents) : base(new RequestLogEntityFactory())
		{
			// The list is copied by reference only, so later changes to an entity in the source
			// sequence show up here too.
			this.AddRange(initialContents);
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		public RequestLogCollection(IEntityFactory entityFactoryToUse) : base(entityFactoryToUse)
		{
		}

		/// <summary> CTor. Used by (de-)serialization.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		protected RequestLogCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{ }
		/// <summary>Gets a datatable with all elements in the underlying database table. Not recommended for use other than exports, because this routine can take a long time for big tables, and has no paging.</summary>
		/// <param name="selectFilter">Filter, can be null. If not null, is used as the filter / where clause on the query to execute.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to return. 0 is all data</param>
		/// <param name="sortClauses">Sort directives to use. Uses SortClause.ToString() to create the actual sort clause. Specify multiple sort clauses by using the + operator. Can be null, in that case no sorting is applied.</param>
		/// <returns>Datatable with the results</returns>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Forwards with no relations and pageNumber and pageSize both 0, which turns paging
			// off, so the whole table up to maxNumberOfItemsToReturn is read into memory at once.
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
			// Same as the overload above but keeps the caller's relations; paging stays off
			// because pageSize is 0.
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
			// A fresh DAO is made on every call; the method is static, so it has no collection
			// instance and never joins a transaction started on one.
			var dao = DAOFactory.CreateRequestLogDAO();
			// The DAO takes the arguments in a different order from this method (limit and sort
			// come before the filter); keep that order when editing this call.
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves data from the persistent medium using a schema and returns an object implementing the IScalarQueryResult</summary>
		/// <param name="fieldIndex">Result field to apply the aggregate function on</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <returns>IScalarQueryResult implementing object with the requested schema element decribed recursively over the relationchains</returns>
		public object GetScalar(RequestLogFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			// Passing null for the expression, filter, relations and group-by lets the field's own
			// defaults stand, because of the override rules in the full overload.
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Retrieves data from the persistent medium using a schema and returns an object implementing the IScalarQueryResult</summary>
		/// <param name="fieldIndex">Result field to apply the aggregate function on</param>
		/// <param name="expressionToExecute">Expression to apply to the result field prior to aggregate function execution. If null, ignored</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <returns>IScalarQueryResult implementing object with the requested schema element decribed recursively over the relationchains</returns>
		public object GetScalar(RequestLogFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}
		
		/// <summary>Retrieves data from the persistent medium using a schema and returns an object implementing the IScalarQueryResult</summary>
		/// <param name="fieldIndex">Result field to apply the aggregate function on</param>
		/// <param name="expressionToExecute">Expression to apply to the result field prior to aggregate function execution. If null, ignored</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <param name="filter">Filter to apply to the query, can be null</param>
		/// <returns>IScalarQueryResult implementing object with the requested schema element decribed recursively over the relationchains</returns>
		public object GetScalar(RequestLogFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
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
		public object GetScalar(RequestLogFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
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
		public virtual object GetScalar(RequestLogFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// A one-field set is built because a scalar query returns exactly one column.
			var fields = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields(1);
			fields[0] = EntityFieldFactory.Create(fieldIndex);
			// A caller expression replaces the field's own only when one is supplied; passing null
			// keeps any expression already set on the field. If the field has none, null is simply
			// written back.
			if(fields[0].ExpressionToApply == null || expressionToExecute != null)
			{
				fields[0].ExpressionToApply = expressionToExecute;
			}
			// The same rule applies to aggregates: AggregateFunction.None never wipes out an
			// aggregate the field already carries. For example, a field preset with Sum and called
			// with None still runs Sum.
			if(fields[0].AggregateFunctionToApply == AggregateFunction.None || aggregateToApply != AggregateFunction.None)
			{
				fields[0].AggregateFunctionToApply = aggregateToApply;
			}
			// Unlike the static export methods, this runs inside the collection's current
			// transaction, if one is set.
			return DAOFactory.CreateRequestLogDAO().GetScalar(fields, this.Transaction, filter, relations, groupByClause);
		}
		/// <summary>Creates the DAO instance for this type</summary>
		/// <returns>A newly created dao instance</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateRequestLogDAO();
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
