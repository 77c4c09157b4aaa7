using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.EntityClasses;
using BelmeTra.FactoryClasses;

namespace BelmeTra.CollectionClasses
{
	/// <summary>Collection class for storing and retrieving collections of SchemaVersionEntity which are a table for recording the database version</summary>
	[Serializable]
	public class SchemaVersionCollection : EntityCollectionBase<SchemaVersionEntity>
	{
		/// <summary>CTor</summary>
		public SchemaVersionCollection() : base(new SchemaVersionEntityFactory())
		{
		}

		/// <summary>CTor</summary>
		/// <param name="initialContents">The initial contents of this collection.</param>
		/// <remarks>Performs a shallow copy of the entities into this collection. The entities themselves are not cloned.</remarks>
		public SchemaVersionCollection(System.Collections.Generic.IEnumerable<SchemaVersionEntity> initialContents) : base(new SchemaVersionEntityFactory())
		{
			this.AddRange(initialContents);
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		public SchemaVersionCollection(IEntityFactory entityFactoryToUse) : base(entityFactoryToUse)
		{
		}

		/// <summary> CTor. Used by (de-)serialization.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		protected SchemaVersionCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{ }
		/// <summary>Gets a datatable with all elements in the underlying database table. Not recommended for use other than exports, because this routine can take a long time for big tables, and has no paging.</summary>
		/// <param name="selectFilter">Filter, can be null. If not null, is used as the filter / where clause on the query to execute.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to return. 0 is all data</param>
		/// <param name="sortClauses">Sort directives to use. Uses SortClause.ToString() to create the actual sort clause. Specify multiple sort clauses by using the + operator. Can be null, in that case no sorting is applied.</param>
		/// <returns>Datatable with the results</returns>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Forwards with no relations and pageNumber and pageSize both 0, so paging is off and
			// every matching row up to the limit is loaded into memory.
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
			// Keeps the caller's relations; pageSize 0 still turns paging off.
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
			// Static, so it never takes part in a transaction held by a collection instance.
			var dao = DAOFactory.CreateSchemaVersionDAO();
			// The DAO's parameter order differs from this method's, with the limit and sort ahead
			// of the filter; keep it when editing.
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves data from the persistent medium using a schema and returns an object implementing the IScalarQueryResult</summary>
		/// <param name="fieldIndex">Result field to apply the aggregate function on</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <returns>IScalarQueryResult implementing object with the requested schema element decribed recursively over the relationchains</returns>
		public object GetScalar(SchemaVersionFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			// The nulls leave the field's own expression and aggregate in place, following the
			// override rules in the full overload.
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Retrieves data from the persistent medium using a schema and returns an object implementing the IScalarQueryResult</summary>
		/// <param name="fieldIndex">Result field to apply the aggregate function on</param>
		/// <param name="expressionToExecute">Expression to apply to the result field prior to aggregate function execution. If null, ignored</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <returns>IScalarQueryResult implementing object with the requested schema element decribed recursively over the relationchains</returns>
		public object GetScalar(SchemaVersionFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}
		
		/// <summary>Retrieves data from the persistent medium using a schema and returns an object implementing the IScalarQueryResult</summary>
		/// <param name="fieldIndex">Result field to apply the aggregate function on</param>
		/// <param name="expressionToExecute">Expression to apply to the result field prior to aggregate function execution. If null, ignored</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <param name="filter">Filter to apply to the query, can be null</param>
		/// <returns>IScalarQueryResult implementing object with the requested schema element decribed recursively over the relationchains</returns>
		public object GetScalar(SchemaVersionFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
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
		public object GetScalar(SchemaVersionFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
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
		public virtual object GetScalar(SchemaVersionFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// A one-field set is used because a scalar query yields a single column.
			var fields = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields(1);
			fields[0] = EntityFieldFactory.Create(fieldIndex);
			// A preset expression on the field is replaced only by a non-null caller expression; a
			// null argument never clears it.
			if(fields[0].ExpressionToApply == null || expressionToExecute != null)
			{
				fields[0].ExpressionToApply = expressionToExecute;
			}
			// Passing AggregateFunction.None keeps any aggregate already set on the field. For
			// example, a field preset with Max and called with None still runs Max.
			if(fields[0].AggregateFunctionToApply == AggregateFunction.None || aggregateToApply != AggregateFunction.None)
			{
				fields[0].AggregateFunctionToApply = aggregateToApply;
			}
			// Runs inside this collection's transaction, if one is set.
			return DAOFactory.CreateSchemaVersionDAO().GetScalar(fields, this.Transaction, filter, relations, groupByClause);
		}
		/// <summary>Creates the DAO instance for this type</summary>
		/// <returns>A newly created dao instance</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateSchemaVersionDAO();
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
