using System;
using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra;
using BelmeTra.EntityClasses;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;

namespace BelmeTra.CollectionClasses
{
	/// <summary>Collection for storing OrderEntity instances</summary>
	[Serializable]
	public class OrderCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase<OrderEntity>
	{
		/// <summary>CTor. Creates empty collection.</summary>
		public OrderCollection() : base(new OrderEntityFactory())
		{
		}


		/// <summary>Creates a new collection and adds all entities in the IEnumerable initialContents to the new collection.</summary>
		/// <param name="initialContents">IEnumerable to initialize collection with</param>
		public OrderCollection(System.Collections.Generic.IEnumerable<OrderEntity> initialContents) : base(new OrderEntityFactory())
		{
			// The entities are added through the collection's normal add path, so the collection
			// holds references to the caller's entities.
			this.AddRange(initialContents);
		}
		

		/// <summary> CTor. Creates empty collection using the passed in factory to produce new entity objects when needed.</summary>
		/// <param name="entityFactoryToUse">Factory to use when new entities are to be produced.</param>
		public OrderCollection(IEntityFactory entityFactoryToUse) : base(entityFactoryToUse)
		{
		}
		

		/// <summary>Constructor used in serialization.</summary>
		/// <param name="info">Serialization data</param>
		/// <param name="context">Serialization context</param>
		protected OrderCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base (info, context)
		{
		}
		

		/// <summary> Retrieves in this E-R instance all OrderEntity objects which have OrderEntity.AfdelingsId referencing the passed in AfdelingEntity instance</summary>
		/// <param name="afdelingInstance">AfdelingEntity instance to filter for</param>
		public bool GetMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity afdelingInstance)
		{
			// Defaults come from this instance's MaxNumberOfItemsToReturn and SortClauses
			// properties. Setting those before calling changes the result of this overload.
			return GetMultiManyToOne(afdelingInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}
		
		/// <summary> Retrieves in this E-R instance all OrderEntity objects which have OrderEntity.AfdelingsId referencing the passed in AfdelingEntity instance</summary>
		/// <param name="afdelingInstance">AfdelingEntity instance to filter for</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		public bool GetMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity afdelingInstance, IPredicateExpression filter)
		{
			return GetMultiManyToOne(afdelingInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, filter, 0, 0);
		}
		
		/// <summary> Retrieves in this E-R instance all OrderEntity objects which have OrderEntity.AfdelingsId referencing the passed in AfdelingEntity instance</summary>
		/// <param name="afdelingInstance">AfdelingEntity instance to filter for</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sortclauses to sort the returned entities on. Pass in null if no sorting is required.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		public bool GetMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity afdelingInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter)
		{
			return GetMultiManyToOne(afdelingInstance, maxNumberOfItemsToReturn, sortClauses, filter, 0, 0);
		}
		
		/// <summary> Retrieves in this E-R instance all OrderEntity objects which have OrderEntity.AfdelingsId referencing the passed in AfdelingEntity instance</summary>
		/// <param name="afdelingInstance">AfdelingEntity instance to filter for</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sortclauses to sort the returned entities on. Pass in null if no sorting is required.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public virtual bool GetMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity afdelingInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter, int pageNumber, int pageSize)
		{
			// A null afdelingInstance is treated as "no department given", not as "orders whose
			// AfdelingsId is null". The flag records whether any parent was passed in.
			bool hasRelationsSpecified = false;

			hasRelationsSpecified |= (afdelingInstance!=null);

			// With no parent entity, this falls back to the plain GetMulti on the filter alone. No
			// relations are passed, so the filter must only use Order fields.
			if(!hasRelationsSpecified)
			{
				// The page arguments are forwarded unchanged. Pass 0, 0 to fetch without paging.
				return this.GetMulti(filter, maxNumberOfItemsToReturn, sortClauses, null, pageNumber, pageSize);
			}


			// Only this parent-filtered path clears explicitly. When SuppressClearInGetMulti is
			// true, the fetched orders are added to what the collection already holds, so repeated
			// calls accumulate.
			if(!SuppressClearInGetMulti) { this.Clear(); }
			
			// The fetch runs inside this collection's Transaction, if one is set, and fills this
			// instance through EntityFactoryToUse. A custom factory passed to the constructor
			// therefore decides which entity type is created here.
			return DAOFactory.CreateOrderDAO().GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, filter, afdelingInstance, pageNumber, pageSize);
		}

		/// <summary> Deletes in it's encapsulated database all OrderEntity objects which have OrderEntity.AfdelingsId referencing the passed in AfdelingEntity instance</summary>
		/// <param name="afdelingInstance">AfdelingEntity instance to filter for</param>
		public int DeleteMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity afdelingInstance)
		{
			// The delete goes straight to the database in this collection's Transaction. Entities
			// already loaded in this collection are not removed by it. The int is whatever count
			// the DAO returns.
			return DAOFactory.CreateOrderDAO().DeleteMulti(this.Transaction, afdelingInstance);
		}

		/// <summary> Updates in it's encapsulated database all OrderEntity objects with new values, which have OrderEntity.AfdelingsId referencing the passed in AfdelingEntity instance</summary>
		/// <param name="entityWithNewValues">Entity which has the new values for the to-be-updated entities</param>
		/// <param name="afdelingInstance">AfdelingEntity instance to filter for</param>
		public int UpdateMultiManyToOne(OrderEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IEntity afdelingInstance)
		{
			// Only fields changed on entityWithNewValues are meant to be written. Like the delete,
			// this bypasses the in-memory contents of the collection.
			return DAOFactory.CreateOrderDAO().UpdateMulti(entityWithNewValues, this.Transaction, afdelingInstance);
		}


		/// <summary> Gets a datatable with a custom query</summary>
		/// <param name="selectFilter">Predicate expression to use in the selection you wish to execute</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items you wish to return, 0 for no limit</param>
		/// <param name="sortClauses">Sort clauses to use in the query. Pass empty sort clause if no order by clause is needed</param>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Page number and page size 0 mean no paging, and null relations mean no joins. The
			// filter must then only use Order fields.
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}
		
		/// <summary> Gets a datatable with a custom query</summary>
		/// <param name="selectFilter">Predicate expression to use in the selection you wish to execute</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items you wish to return, 0 for no limit</param>
		/// <param name="sortClauses">Sort clauses to use in the query. Pass empty sort clause if no order by clause is needed</param>
		/// <param name="relations">Extra relations required for the fields so a join can be made by the database adapter</param>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}
		

		/// <summary> Gets a datatable with a custom query</summary>
		/// <param name="selectFilter">Predicate expression to use in the selection you wish to execute</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items you wish to return, 0 for no limit</param>
		/// <param name="sortClauses">Sort clauses to use in the query. Pass empty sort clause if no order by clause is needed</param>
		/// <param name="relations">Extra relations required for the fields so a join can be made by the database adapter</param>
		/// <param name="pageNumber">Number of the page to get. Pass 0 if no page is desired.</param>
		/// <param name="pageSize">The amount of rows per page</param>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations, int pageNumber, int pageSize)
		{
			DaoClasses.OrderDAO dao = DAOFactory.CreateOrderDAO();
			// This is static and takes no transaction, so it runs outside any transaction held by
			// a collection instance.
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves a scalar result set using a database function (f.e. SUM() ). This method doesn't support a predicateexpression, just an expression field object to apply the function on.</summary>
		/// <param name="fieldIndex">Field to apply the function to.</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <returns>Scalar value which was produced by the db function</returns>
		public object GetScalar(OrderFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Retrieves a scalar result set using a database function (f.e. SUM() ). This method doesn't support a predicateexpression, just an expression field object to apply the function on.</summary>
		/// <param name="fieldIndex">Field to apply the function to.</param>/// <param name="expressionToExecute">Expression to apply to the fieldIndex field</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <returns>Scalar value which was produced by the db function</returns>
		public object GetScalar(OrderFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}
		
		/// <summary>Retrieves a scalar result set using a database function (f.e. SUM() ). This method doesn't support a predicateexpression, just an expression field object to apply the function on.</summary>
		/// <param name="fieldIndex">Field to apply the function to.</param>/// <param name="expressionToExecute">Expression to apply to the fieldIndex field</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <param name="filter">Predicate to aggregate on</param>
		/// <returns>Scalar value which was produced by the db function</returns>
		public object GetScalar(OrderFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, null);
		}

		/// <summary>Retrieves a scalar result set using a database function (f.e. SUM() ). This method doesn't support a predicateexpression, just an expression field object to apply the function on.</summary>
		/// <param name="fieldIndex">Field to apply the function to.</param>/// <param name="expressionToExecute">Expression to apply to the fieldIndex field</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <param name="filter">Predicate to aggregate on</param>
		/// <param name="groupByClause">Group by clause to use when aggregating (off the form field, field, field asc/desc, field asc/desc, field)</param>
		/// <returns>Scalar value which was produced by the db function</returns>
		public object GetScalar(OrderFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, groupByClause);
		}

		/// <summary>Retrieves a scalar result set using a database function (f.e. SUM() ). This method doesn't support a predicateexpression, just an expression field object to apply the function on.</summary>
		/// <param name="fieldIndex">Field to apply the function to.</param>/// <param name="expressionToExecute">Expression to apply to the fieldIndex field</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <param name="filter">Predicate to aggregate on</param>
		/// <param name="relations">Relations needed by the filter</param>
		/// <param name="groupByClause">Group by clause to use when aggregating (off the form field, field, field asc/desc, field asc/desc, field)</param>
		/// <returns>Scalar value which was produced by the db function</returns>
		public virtual object GetScalar(OrderFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// Exactly one field is projected, because only a single scalar value comes back.
			EntityFields fieldsToUse = new EntityFields(1);
			fieldsToUse[0] = EntityFieldFactory.Create(fieldIndex);
			// The caller's expression replaces the field's own one only if the field has none, or
			// if the caller actually supplies one. Passing null keeps an expression already
			// defined on the field, instead of wiping it.
			if((fieldsToUse[0].ExpressionToApply == null) || (expressionToExecute != null))
			{
				fieldsToUse[0].ExpressionToApply = expressionToExecute;
			}
			// The aggregate follows the same rule. AggregateFunction.None from the caller leaves
			// an aggregate already set on the field untouched. For example, a field carrying Sum
			// plus a caller's None still sums, while a caller's Count overrides it.
			if((fieldsToUse[0].AggregateFunctionToApply == AggregateFunction.None) || (aggregateToApply != AggregateFunction.None))
			{
				fieldsToUse[0].AggregateFunctionToApply = aggregateToApply;
			}
			// The scalar query runs in this collection's Transaction, so inside a transaction it
			// sees that transaction's uncommitted changes.
			return DAOFactory.CreateOrderDAO().GetScalar(fieldsToUse, this.Transaction, filter, relations, groupByClause);
		}


		/// <summary>Creates a new DAO instance so code which is in the base class can still use the proper DAO object for the actual type of the collection.</summary>
		protected override IDao CreateDAOInstance()
		{
			// The base class calls this to get the DAO for its own save, delete and fetch
			// operations. It must return the Order DAO, or base operations would target the wrong
			// table.
			return DAOFactory.CreateOrderDAO();
		}
		
		/// <summary>Creates a new transaction object</summary>
		/// <param name="levelOfIsolation">The level of isolation.</param>
		/// <param name="name">The name.</param>
		protected override ITransaction CreateTransaction(System.Data.IsolationLevel levelOfIsolation, string name)
		{
			// The base class calls this when it needs a transaction. The isolation level and name
			// are passed through unchanged.
			return new Transaction(levelOfIsolation, name);
		}
	}
}
