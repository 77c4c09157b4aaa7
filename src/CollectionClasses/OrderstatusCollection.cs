using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.DaoClasses;
using BelmeTra.EntityClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
namespace BelmeTra.CollectionClasses
{
	/// <summary>
	/// Collection (of strongly typed entities) class. Used to store a set of strongly typed entity objects during runtime. <br/><br/>
	/// <br/><b>General notes:</b><br/>
	/// - For Entities which don't have a PK when they're saved, don't set the PK manually; just leave it empty to get it set by the framework<br />
	/// - Call Save on a Entity to save it.<br />
	/// - Call Delete(OrderstatusEntity) passing it the entity to delete to mark an Entity for deletion. Call Save()() to save the deletion to the persistent storage.<br />
	/// </summary>
	[Serializable]
	public class OrderstatusCollection : EntityCollectionBase<OrderstatusEntity>
	{
		/// <summary>CTor</summary>
		public OrderstatusCollection()
			: base(new OrderstatusEntityFactory())
		{
		}
		/// <summary>CTor</summary>
		public OrderstatusCollection(IEnumerable<OrderstatusEntity> initialContents)
			: base(new OrderstatusEntityFactory())
		{
			// The entities are added one by one after the base constructor has set up the factory,
			// so the collection's own add rules apply to each of them.
			AddRange(initialContents);
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">Factory to use when creating entities.</param>
		public OrderstatusCollection(IEntityFactory entityFactoryToUse)
			: base(entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected OrderstatusCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		

		/// <summary>Retrieves in this Collection all entities using the EntityFactory specified. This method is mainly used for projections.</summary>
		/// <param name="selectFilter">Predicate expression used as the where clause for the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of the entities/resultset retrieved</param>
		/// <returns>A DataTable with the results requested</returns>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// No relations are walked, and page values 0, 0 mean the whole result comes back
			// unpaged in one table.
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary>Retrieves in this Collection all entities using the EntityFactory specified. This method is mainly used for projections.</summary>
		/// <param name="selectFilter">Predicate expression used as the where clause for the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of the entities/resultset retrieved</param>
		/// <param name="relations">Set of relations to walk to construct to total query.</param>
		/// <returns>A DataTable with the results requested</returns>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations)
		{
			// Only the page values are fixed here, at 0, 0, which means no paging.
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary>Retrieves in this Collection all entities using the EntityFactory specified. This method is mainly used for projections.</summary>
		/// <param name="selectFilter">Predicate expression used as the where clause for the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of the entities/resultset retrieved</param>
		/// <param name="relations">Set of relations to walk to construct to total query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The number of rows per page to retrieve.</param>
		/// <returns>A DataTable with the results requested</returns>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The method is static, so no Transaction, limit or sort order of an instance takes
			// part.
			OrderstatusDAO dao = DAOFactory.CreateOrderstatusDAO();
			// The DAO takes the filter after the sort clauses, a different order from this
			// method's parameters; keep it when editing.
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves the scalar result of an aggregate function, optionally applied to a field of an entity in the database and/or through a the specified relations. Examples:  Count ID from Order
		/// or average Total from Order where the Order entities have a relationship to Product with name "Chai". For aggregates, only a value for fieldIndex has to be specified: the aggregate function executed to retrieve
		/// a scalar will then work on that field of the entities targeted by the filter passed in. The filter is also an optional parameter: if you don't specify a filter, no filter
		/// will be used.</summary>
		/// <param name="fieldIndex">Field of this entity to apply the aggregate on</param>
		/// <param name="aggregateToApply">Aggregate function to apply on the field on this entity</param>
		/// <returns>the requested aggregate function applied on on the field on this entity</returns>
		public object GetScalar(OrderstatusFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			// Both null values are passed on, so the field keeps the expression and aggregate it
			// was created with unless the aggregate given here is not None.
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}
		
		/// <summary>Retrieves the scalar result of an aggregate function, optionally applied to a field of an entity in the database and/or through a the specified relations. Examples:  Count ID from Order
		/// or average Total from Order where the Order entities have a relationship to Product with name "Chai". For aggregates, only a value for fieldIndex has to be specified: the aggregate function executed to retrieve
		/// a scalar will then work on that field of the entities targeted by the filter passed in. The filter is also an optional parameter: if you don't specify a filter, no filter
		/// will be used.</summary>
		/// <param name="fieldIndex">Field of this entity to apply the aggregate on</param>
		/// <param name="expressionToExecute">Specific expression to execute.</param>
		/// <param name="aggregateToApply">Aggregate function to apply on the field on this entity</param>
		/// <returns>the requested aggregate function applied on on the field on this entity</returns>
		public object GetScalar(OrderstatusFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
		{
			// No filter, relations or grouping are passed, so the aggregate covers every row of
			// the table.
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}
		
		/// <summary>Retrieves the scalar result of an aggregate function, optionally applied to a field of an entity in the database and/or through a the specified relations. Examples:  Count ID from Order
		/// or average Total from Order where the Order entities have a relationship to Product with name "Chai". For aggregates, only a value for fieldIndex has to be specified: the aggregate function executed to retrieve
		/// a scalar will then work on that field of the entities targeted by the filter passed in. The filter is also an optional parameter: if you don't specify a filter, no filter
		/// will be used.</summary>
		/// <param name="fieldIndex">Field of this entity to apply the aggregate on</param>
		/// <param name="expressionToExecute">Specific expression to execute.</param>
		/// <param name="aggregateToApply">Aggregate function to apply on the field on this entity</param>
		/// <param name="filter">Predicate expression, filter to limit the targeted entities</param>
		/// <returns>the requested aggregate function applied on on the field on this entity</returns>
		public object GetScalar(OrderstatusFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
		{
			// The null relations keep the query to this entity's own table.
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, null);
		}
		
		/// <summary>Retrieves the scalar result of an aggregate function, optionally applied to a field of an entity in the database and/or through a the specified relations. Examples:  Count ID from Order
		/// or average Total from Order where the Order entities have a relationship to Product with name "Chai". For aggregates, only a value for fieldIndex has to be specified: the aggregate function executed to retrieve
		/// a scalar will then work on that field of the entities targeted by the filter passed in. The filter is also an optional parameter: if you don't specify a filter, no filter
		/// will be used.</summary>
		/// <param name="fieldIndex">Field of this entity to apply the aggregate on</param>
		/// <param name="expressionToExecute">Specific expression to execute.</param>
		/// <param name="aggregateToApply">Aggregate function to apply on the field on this entity</param>
		/// <param name="filter">Predicate expression, filter to limit the targeted entities</param>
		/// <param name="groupByClause">GroupBy collection with the fields which should be used to group the resultset.</param>
		/// <returns>the requested aggregate function applied on on the field on this entity</returns>
		public object GetScalar(OrderstatusFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
		{
			// The null passed here is the relations argument, which comes before groupByClause in
			// the full overload.
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, groupByClause);
		}
		
		/// <summary>Retrieves the scalar result of an aggregate function, optionally applied to a field of an entity in the database and/or through a the specified relations. Examples:  Count ID from Order
		/// or average Total from Order where the Order entities have a relationship to Product with name "Chai". For aggregates, only a value for fieldIndex has to be specified: the aggregate function executed to retrieve
		/// a scalar will then work on that field of the entities targeted by the filter passed in. The filter is also an optional parameter: if you don't specify a filter, no filter
		/// will be used.</summary>
		/// <param name="fieldIndex">Field of this entity to apply the aggregate on</param>
		/// <param name="expressionToExecute">Specific expression to execute.</param>
		/// <param name="aggregateToApply">Aggregate function to apply on the field on this entity</param>
		/// <param name="filter">Predicate expression, filter to limit the targeted entities</param>
		/// <param name="relations">Relations to walk in order to construct the requested relation between the targeted entities in all possible combinations, not only the ones
		/// reachable by a filter. I.e. a relation walk of Orders->Products, with filter Product.Name = "Chai", will target all Orders related to at least one Product with name
		/// "Chai", but all Products with name "Chai" will be returned in the combinations. Entities are represented with the field values as they're present in the persistent storage.</param>
		/// <returns>the requested aggregate function applied on on the field on this entity</returns>
		public virtual object GetScalar(OrderstatusFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// A new one-field set is made on every call, so the settings applied below never
			// carry over to another query.
			EntityFields fields = new EntityFields(1);
			fields[0] = EntityFieldFactory.Create(fieldIndex);
			// The caller's expression replaces the field's own only when one is given; passing
			// null keeps any expression the field already has.
			if(fields[0].ExpressionToApply == null || expressionToExecute != null)
			{
				fields[0].ExpressionToApply = expressionToExecute;
			}
			// The aggregate follows the same rule: None keeps an aggregate already on the field,
			// and any other value replaces it.
			if(fields[0].AggregateFunctionToApply == AggregateFunction.None || aggregateToApply != AggregateFunction.None)
			{
				fields[0].AggregateFunctionToApply = aggregateToApply;
			}
			
			// The query runs inside this collection's Transaction, if one is set. The result is an
			// untyped object, so callers cast it to the aggregate's type.
			return FactoryClasses.DAOFactory.CreateOrderstatusDAO().GetScalar(fields, Transaction, filter, relations, groupByClause);
		}

		/// <summary>Factory method, creating a new DAO instance so it can be used by the base class.</summary>
		/// <returns>New, empty dao object of the type necessary for this class</returns>
		protected override IDao CreateDAOInstance()
		{
			// The base class uses this DAO for its own loading and saving, so the type must match
			// this entity.
			return DAOFactory.CreateOrderstatusDAO();
		}
		
		/// <summary>Creates a new transaction object</summary>
		/// <param name="levelOfIsolation">The IsolationLevel to use for this transaction.</param>
		/// <param name="name">The name of the transaction.</param>
		/// <returns>A new, ready to use Transaction object</returns>
		protected override ITransaction CreateTransaction(IsolationLevel levelOfIsolation, string name)
		{
			// Each call gives a new transaction with the given isolation level and name.
			return new Transaction(levelOfIsolation, name);
		}
	}
}
