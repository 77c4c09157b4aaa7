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
	/// <summary>Collection for storing OrderlijnplanningEntity instances</summary>
	[Serializable]
	public class OrderlijnplanningCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase<OrderlijnplanningEntity>
	{
		/// <summary>CTor. Creates empty collection.</summary>
		public OrderlijnplanningCollection() : base(new OrderlijnplanningEntityFactory())
		{
		}


		/// <summary>Creates a new collection and adds all entities in the IEnumerable initialContents to the new collection.</summary>
		/// <param name="initialContents">IEnumerable to initialize collection with</param>
		public OrderlijnplanningCollection(System.Collections.Generic.IEnumerable<OrderlijnplanningEntity> initialContents) : base(new OrderlijnplanningEntityFactory())
		{
			// The caller's entity references are added as they are. Later changes to them are
			// visible through this collection.
			this.AddRange(initialContents);
		}
		

		/// <summary> CTor. Creates empty collection using the passed in factory to produce new entity objects when needed.</summary>
		/// <param name="entityFactoryToUse">Factory to use when new entities are to be produced.</param>
		public OrderlijnplanningCollection(IEntityFactory entityFactoryToUse) : base(entityFactoryToUse)
		{
		}
		

		/// <summary>Constructor used in serialization.</summary>
		/// <param name="info">Serialization data</param>
		/// <param name="context">Serialization context</param>
		protected OrderlijnplanningCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base (info, context)
		{
		}
		

		/// <summary> Retrieves in this E-R instance all OrderlijnplanningEntity objects which have OrderlijnplanningEntity.EindtijdId referencing the passed in KwartierEntity instance, have OrderlijnplanningEntity.StarttijdId referencing the passed in KwartierEntity instance, have OrderlijnplanningEntity.LijnId referencing the passed in LijnEntity instance, have OrderlijnplanningEntity.LijnstatusId referencing the passed in LijnstatusEntity instance and have OrderlijnplanningEntity.OrderId referencing the passed in OrderEntity instance</summary>
		/// <param name="kwartierEindInstance">KwartierEntity instance to filter for</param>
		/// <param name="kwartierStartInstance">KwartierEntity instance to filter for</param>
		/// <param name="lijnInstance">LijnEntity instance to filter for</param>
		/// <param name="lijnstatusInstance">LijnstatusEntity instance to filter for</param>
		/// <param name="orderInstance">OrderEntity instance to filter for</param>
		public bool GetMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierEindInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierStartInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnstatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity orderInstance)
		{
			// This overload uses the instance's MaxNumberOfItemsToReturn and SortClauses, with no
			// extra filter and no paging.
			return GetMultiManyToOne(kwartierEindInstance, kwartierStartInstance, lijnInstance, lijnstatusInstance, orderInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}
		
		/// <summary> Retrieves in this E-R instance all OrderlijnplanningEntity objects which have OrderlijnplanningEntity.EindtijdId referencing the passed in KwartierEntity instance, have OrderlijnplanningEntity.StarttijdId referencing the passed in KwartierEntity instance, have OrderlijnplanningEntity.LijnId referencing the passed in LijnEntity instance, have OrderlijnplanningEntity.LijnstatusId referencing the passed in LijnstatusEntity instance and have OrderlijnplanningEntity.OrderId referencing the passed in OrderEntity instance</summary>
		/// <param name="kwartierEindInstance">KwartierEntity instance to filter for</param>
		/// <param name="kwartierStartInstance">KwartierEntity instance to filter for</param>
		/// <param name="lijnInstance">LijnEntity instance to filter for</param>
		/// <param name="lijnstatusInstance">LijnstatusEntity instance to filter for</param>
		/// <param name="orderInstance">OrderEntity instance to filter for</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		public bool GetMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierEindInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierStartInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnstatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity orderInstance, IPredicateExpression filter)
		{
			// The caller's filter is combined with the parent filters only when at least one
			// parent is given. Otherwise it is the only filter applied.
			return GetMultiManyToOne(kwartierEindInstance, kwartierStartInstance, lijnInstance, lijnstatusInstance, orderInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, filter, 0, 0);
		}
		
		/// <summary> Retrieves in this E-R instance all OrderlijnplanningEntity objects which have OrderlijnplanningEntity.EindtijdId referencing the passed in KwartierEntity instance, have OrderlijnplanningEntity.StarttijdId referencing the passed in KwartierEntity instance, have OrderlijnplanningEntity.LijnId referencing the passed in LijnEntity instance, have OrderlijnplanningEntity.LijnstatusId referencing the passed in LijnstatusEntity instance and have OrderlijnplanningEntity.OrderId referencing the passed in OrderEntity instance</summary>
		/// <param name="kwartierEindInstance">KwartierEntity instance to filter for</param>
		/// <param name="kwartierStartInstance">KwartierEntity instance to filter for</param>
		/// <param name="lijnInstance">LijnEntity instance to filter for</param>
		/// <param name="lijnstatusInstance">LijnstatusEntity instance to filter for</param>
		/// <param name="orderInstance">OrderEntity instance to filter for</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sortclauses to sort the returned entities on. Pass in null if no sorting is required.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		public bool GetMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierEindInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierStartInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnstatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity orderInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter)
		{
			// Page number and page size 0 mean the full result, limited only by
			// maxNumberOfItemsToReturn.
			return GetMultiManyToOne(kwartierEindInstance, kwartierStartInstance, lijnInstance, lijnstatusInstance, orderInstance, maxNumberOfItemsToReturn, sortClauses, filter, 0, 0);
		}
		
		/// <summary> Retrieves in this E-R instance all OrderlijnplanningEntity objects which have OrderlijnplanningEntity.EindtijdId referencing the passed in KwartierEntity instance, have OrderlijnplanningEntity.StarttijdId referencing the passed in KwartierEntity instance, have OrderlijnplanningEntity.LijnId referencing the passed in LijnEntity instance, have OrderlijnplanningEntity.LijnstatusId referencing the passed in LijnstatusEntity instance and have OrderlijnplanningEntity.OrderId referencing the passed in OrderEntity instance</summary>
		/// <param name="kwartierEindInstance">KwartierEntity instance to filter for</param>
		/// <param name="kwartierStartInstance">KwartierEntity instance to filter for</param>
		/// <param name="lijnInstance">LijnEntity instance to filter for</param>
		/// <param name="lijnstatusInstance">LijnstatusEntity instance to filter for</param>
		/// <param name="orderInstance">OrderEntity instance to filter for</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sortclauses to sort the returned entities on. Pass in null if no sorting is required.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public virtual bool GetMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierEindInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierStartInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnstatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity orderInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter, int pageNumber, int pageSize)
		{
			// The flag is set if any of the five parent entities is non-null. Null parents are not
			// read as "foreign key is null".
			bool hasRelationsSpecified = false;

			// The end quarter and the start quarter both reference KwartierEntity. Which argument
			// is which depends only on position.
			hasRelationsSpecified |= (kwartierEindInstance!=null);
			hasRelationsSpecified |= (kwartierStartInstance!=null);
			hasRelationsSpecified |= (lijnInstance!=null);
			hasRelationsSpecified |= (lijnstatusInstance!=null);
			hasRelationsSpecified |= (orderInstance!=null);

			// All five parents null means a plain GetMulti on the filter alone, without relations.
			// The filter can then only use Orderlijnplanning fields.
			if(!hasRelationsSpecified)
			{
				return this.GetMulti(filter, maxNumberOfItemsToReturn, sortClauses, null, pageNumber, pageSize);
			}


			// If SuppressClearInGetMulti is true, the planning rows fetched here are appended to
			// the current contents rather than replacing them.
			if(!SuppressClearInGetMulti) { this.Clear(); }
			
			// The argument order must match the DAO signature exactly: end quarter, start quarter,
			// line, line status, order. kwartierEindInstance and kwartierStartInstance have the
			// same static type. Swapping them still compiles but filters EindtijdId on
			// the start quarter and the reverse.
			return DAOFactory.CreateOrderlijnplanningDAO().GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, filter, kwartierEindInstance, kwartierStartInstance, lijnInstance, lijnstatusInstance, orderInstance, pageNumber, pageSize);
		}

		/// <summary> Deletes in it's encapsulated database all OrderlijnplanningEntity objects which have OrderlijnplanningEntity.EindtijdId referencing the passed in KwartierEntity instance, have OrderlijnplanningEntity.StarttijdId referencing the passed in KwartierEntity instance, have OrderlijnplanningEntity.LijnId referencing the passed in LijnEntity instance, have OrderlijnplanningEntity.LijnstatusId referencing the passed in LijnstatusEntity instance and have OrderlijnplanningEntity.OrderId referencing the passed in OrderEntity instance</summary>
		/// <param name="kwartierEindInstance">KwartierEntity instance to filter for</param>
		/// <param name="kwartierStartInstance">KwartierEntity instance to filter for</param>
		/// <param name="lijnInstance">LijnEntity instance to filter for</param>
		/// <param name="lijnstatusInstance">LijnstatusEntity instance to filter for</param>
		/// <param name="orderInstance">OrderEntity instance to filter for</param>
		public int DeleteMultiManyToOne(SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierEindInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierStartInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnstatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity orderInstance)
		{
			// The five parents are passed in the same positional order as in GetMultiManyToOne.
			// Keep the end and start quarter arguments in that order. The delete runs in this
			// collection's Transaction and leaves loaded entities in this collection as they are.
			return DAOFactory.CreateOrderlijnplanningDAO().DeleteMulti(this.Transaction, kwartierEindInstance, kwartierStartInstance, lijnInstance, lijnstatusInstance, orderInstance);
		}

		/// <summary> Updates in it's encapsulated database all OrderlijnplanningEntity objects with new values, which have OrderlijnplanningEntity.EindtijdId referencing the passed in KwartierEntity instance, have OrderlijnplanningEntity.StarttijdId referencing the passed in KwartierEntity instance, have OrderlijnplanningEntity.LijnId referencing the passed in LijnEntity instance, have OrderlijnplanningEntity.LijnstatusId referencing the passed in LijnstatusEntity instance and have OrderlijnplanningEntity.OrderId referencing the passed in OrderEntity instance</summary>
		/// <param name="entityWithNewValues">Entity which has the new values for the to-be-updated entities</param>
		/// <param name="kwartierEindInstance">KwartierEntity instance to filter for</param>
		/// <param name="kwartierStartInstance">KwartierEntity instance to filter for</param>
		/// <param name="lijnInstance">LijnEntity instance to filter for</param>
		/// <param name="lijnstatusInstance">LijnstatusEntity instance to filter for</param>
		/// <param name="orderInstance">OrderEntity instance to filter for</param>
		public int UpdateMultiManyToOne(OrderlijnplanningEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierEindInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity kwartierStartInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity lijnstatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntity orderInstance)
		{
			// entityWithNewValues comes first, then the same five parents in the same order as the
			// fetch. The update runs in this collection's Transaction and does not touch the
			// entities held in memory.
			return DAOFactory.CreateOrderlijnplanningDAO().UpdateMulti(entityWithNewValues, this.Transaction, kwartierEindInstance, kwartierStartInstance, lijnInstance, lijnstatusInstance, orderInstance);
		}


		/// <summary> Gets a datatable with a custom query</summary>
		/// <param name="selectFilter">Predicate expression to use in the selection you wish to execute</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items you wish to return, 0 for no limit</param>
		/// <param name="sortClauses">Sort clauses to use in the query. Pass empty sort clause if no order by clause is needed</param>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Null relations plus page 0, size 0 mean a single-table query without paging.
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
			DaoClasses.OrderlijnplanningDAO dao = DAOFactory.CreateOrderlijnplanningDAO();
			// This is static, so it runs without any collection's transaction. Relations must
			// cover every joined field used in the filter or the sort.
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves a scalar result set using a database function (f.e. SUM() ). This method doesn't support a predicateexpression, just an expression field object to apply the function on.</summary>
		/// <param name="fieldIndex">Field to apply the function to.</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <returns>Scalar value which was produced by the db function</returns>
		public object GetScalar(OrderlijnplanningFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			// No expression, filter, relations or group-by are passed, so the aggregate covers
			// every planning row.
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Retrieves a scalar result set using a database function (f.e. SUM() ). This method doesn't support a predicateexpression, just an expression field object to apply the function on.</summary>
		/// <param name="fieldIndex">Field to apply the function to.</param>/// <param name="expressionToExecute">Expression to apply to the fieldIndex field</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <returns>Scalar value which was produced by the db function</returns>
		public object GetScalar(OrderlijnplanningFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}
		
		/// <summary>Retrieves a scalar result set using a database function (f.e. SUM() ). This method doesn't support a predicateexpression, just an expression field object to apply the function on.</summary>
		/// <param name="fieldIndex">Field to apply the function to.</param>/// <param name="expressionToExecute">Expression to apply to the fieldIndex field</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <param name="filter">Predicate to aggregate on</param>
		/// <returns>Scalar value which was produced by the db function</returns>
		public object GetScalar(OrderlijnplanningFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, null);
		}

		/// <summary>Retrieves a scalar result set using a database function (f.e. SUM() ). This method doesn't support a predicateexpression, just an expression field object to apply the function on.</summary>
		/// <param name="fieldIndex">Field to apply the function to.</param>/// <param name="expressionToExecute">Expression to apply to the fieldIndex field</param>
		/// <param name="aggregateToApply">Aggregate function to apply</param>
		/// <param name="filter">Predicate to aggregate on</param>
		/// <param name="groupByClause">Group by clause to use when aggregating (off the form field, field, field asc/desc, field asc/desc, field)</param>
		/// <returns>Scalar value which was produced by the db function</returns>
		public object GetScalar(OrderlijnplanningFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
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
		public virtual object GetScalar(OrderlijnplanningFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// Only one field is selected, because the query returns a single scalar value.
			EntityFields fieldsToUse = new EntityFields(1);
			fieldsToUse[0] = EntityFieldFactory.Create(fieldIndex);
			// A null expressionToExecute keeps an expression already defined on the field. A
			// non-null one replaces it.
			if((fieldsToUse[0].ExpressionToApply == null) || (expressionToExecute != null))
			{
				fieldsToUse[0].ExpressionToApply = expressionToExecute;
			}
			// Passing AggregateFunction.None leaves an existing aggregate on the field as it is.
			// Any other value overrides it. For example, the field's Max with a caller's Sum gives
			// Sum.
			if((fieldsToUse[0].AggregateFunctionToApply == AggregateFunction.None) || (aggregateToApply != AggregateFunction.None))
			{
				fieldsToUse[0].AggregateFunctionToApply = aggregateToApply;
			}
			// This runs in this collection's Transaction, if one is set. The group-by clause and
			// relations are passed through unchanged.
			return DAOFactory.CreateOrderlijnplanningDAO().GetScalar(fieldsToUse, this.Transaction, filter, relations, groupByClause);
		}


		/// <summary>Creates a new DAO instance so code which is in the base class can still use the proper DAO object for the actual type of the collection.</summary>
		protected override IDao CreateDAOInstance()
		{
			// The base class uses this DAO for its own persistence and fetch logic. Returning
			// another DAO would send those operations to the wrong table.
			return DAOFactory.CreateOrderlijnplanningDAO();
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
