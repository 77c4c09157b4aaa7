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
	/// - Call Delete(OrderWerkafdelingEntity) passing it the entity to delete to mark an Entity for deletion. Call Save()() to save the deletion to the persistent storage.<br />
	/// </summary>
	[Serializable]
	public class OrderWerkafdelingCollection : EntityCollectionBase<OrderWerkafdelingEntity>
	{
		/// <summary>CTor</summary>
		public OrderWerkafdelingCollection()
			: base(new OrderWerkafdelingEntityFactory())
		{
		}
		/// <summary>CTor</summary>
		public OrderWerkafdelingCollection(IEnumerable<OrderWerkafdelingEntity> initialContents)
			: base(new OrderWerkafdelingEntityFactory())
		{
			// The entities are added one by one after the base constructor has set up the factory,
			// so the collection's own add rules apply to each of them.
			AddRange(initialContents);
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">Factory to use when creating entities.</param>
		public OrderWerkafdelingCollection(IEntityFactory entityFactoryToUse)
			: base(entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected OrderWerkafdelingCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		

		/// <summary>Populates this collection with the entities which are related with the passed in Entity, through the relation specified with the filter given. If no filter is specified, all related entities are retrieved.<br/></summary>
		/// <param name="afdelingInstance">AfdelingEntity instance. If this parameter is null or AfdelingEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Afdeling is a non-optional relation. In that case, only an Afdeling instance related to this (non-new) OrderWerkafdelingEntity instance, can be used.
		/// </param>
		/// <param name="orderInstance">OrderEntity instance. If this parameter is null or OrderEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Order is a non-optional relation. In that case, only an Order instance related to this (non-new) OrderWerkafdelingEntity instance, can be used.
		/// </param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity afdelingInstance, IEntity orderInstance)
		{
			// This overload uses the collection's own row limit and sort order, with no extra
			// filter; page values 0, 0 mean no paging.
			return GetMultiManyToOne(afdelingInstance, orderInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary>Populates this collection with the entities which are related with the passed in Entity, through the relation specified with the filter given. If no filter is specified, all related entities are retrieved.<br/></summary>
		/// <param name="filter">Extra filter to limit the resultset. If no filter is specified, all entities are retrieved.</param>
		/// <param name="afdelingInstance">AfdelingEntity instance. If this parameter is null or AfdelingEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Afdeling is a non-optional relation. In that case, only an Afdeling instance related to this (non-new) OrderWerkafdelingEntity instance, can be used.
		/// </param>
		/// <param name="orderInstance">OrderEntity instance. If this parameter is null or OrderEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Order is a non-optional relation. In that case, only an Order instance related to this (non-new) OrderWerkafdelingEntity instance, can be used.
		/// </param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity afdelingInstance, IEntity orderInstance, IPredicateExpression filter)
		{
			// Only the filter is taken from the caller; the limit and sort order still come from
			// this collection's properties.
			return GetMultiManyToOne(afdelingInstance, orderInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, filter, 0, 0);
		}

		/// <summary>Populates this collection with the entities which are related with the passed in Entity, through the relation specified with the filter given. If no filter is specified, all related entities are retrieved.<br/></summary>
		/// <param name="afdelingInstance">AfdelingEntity instance. If this parameter is null or AfdelingEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Afdeling is a non-optional relation. In that case, only an Afdeling instance related to this (non-new) OrderWerkafdelingEntity instance, can be used.
		/// </param>
		/// <param name="orderInstance">OrderEntity instance. If this parameter is null or OrderEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Order is a non-optional relation. In that case, only an Order instance related to this (non-new) OrderWerkafdelingEntity instance, can be used.
		/// </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of the entities/resultset retrieved</param>
		/// <param name="filter">Extra filter to limit the resultset. If no filter is specified, all entities are retrieved.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity afdelingInstance, IEntity orderInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter)
		{
			// The fixed 0, 0 page arguments mean a paging request can only go through the full
			// overload.
			return GetMultiManyToOne(afdelingInstance, orderInstance, maxNumberOfItemsToReturn, sortClauses, filter, 0, 0);
		}

		/// <summary>Populates this collection with the entities which are related with the passed in Entity, through the relation specified with the filter given. If no filter is specified, all related entities are retrieved.<br/></summary>
		/// <param name="afdelingInstance">AfdelingEntity instance. If this parameter is null or AfdelingEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Afdeling is a non-optional relation. In that case, only an Afdeling instance related to this (non-new) OrderWerkafdelingEntity instance, can be used.
		/// </param>
		/// <param name="orderInstance">OrderEntity instance. If this parameter is null or OrderEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Order is a non-optional relation. In that case, only an Order instance related to this (non-new) OrderWerkafdelingEntity instance, can be used.
		/// </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of the entities/resultset retrieved</param>
		/// <param name="filter">Extra filter to limit the resultset. If no filter is specified, all entities are retrieved.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public virtual bool GetMultiManyToOne(IEntity afdelingInstance, IEntity orderInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter, int pageNumber, int pageSize)
		{   
			// The flag is true when at least one of the two instances is given; either one alone
			// selects the relation path.
			bool hasRelationsSpecified = false; 
			// Only null is tested; an instance whose IsNew is true still counts as given and is
			// passed on to the DAO.
			hasRelationsSpecified |= (afdelingInstance != null); 
			hasRelationsSpecified |= (orderInstance != null); 

			// With both instances null, this is a plain filtered query with no relations (the null
			// argument), handled by the base class.
			if(!hasRelationsSpecified)
			{
				return base.GetMulti(filter, maxNumberOfItemsToReturn, sortClauses, null, pageNumber, pageSize);
			}
			else
			{
				// Earlier contents are dropped before the DAO fills this collection, unless
				// SuppressClearInGetMulti is set, in which case the new rows are added to what is
				// already held.
				if(!this.SuppressClearInGetMulti)
				{
					this.Clear();
				}
				// The collection passes itself, its Transaction and its factory, so the DAO fills
				// this same instance inside any transaction it belongs to. The instances are
				// passed in the order afdeling first, then order, and the DAO expects them in that
				// order.
				return FactoryClasses.DAOFactory.CreateOrderWerkafdelingDAO().GetMulti(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, filter, afdelingInstance, orderInstance, pageNumber, pageSize);
			}
		}


		/// <summary>Deletes multiple entities of type 'OrderWerkafdelingEntity'. No sync databackWhich entities to delete is determined by the filter specified.</summary>
		/// <param name="afdelingInstance">AfdelingEntity instance. If this parameter is null or AfdelingEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Afdeling is a non-optional relation. In that case, only an Afdeling instance related to this (non-new) OrderWerkafdelingEntity instance, can be used.
		/// </param>
		/// <param name="orderInstance">OrderEntity instance. If this parameter is null or OrderEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Order is a non-optional relation. In that case, only an Order instance related to this (non-new) OrderWerkafdelingEntity instance, can be used.
		/// </param>
		/// <returns>Amount of deleted Entities</returns>
		public int DeleteMultiManyToOne(IEntity afdelingInstance, IEntity orderInstance)
		{
			// This goes straight to the database through a new DAO; entities already loaded in
			// this collection stay in memory even when their rows are deleted. The return value is
			// the number of rows deleted.
			return FactoryClasses.DAOFactory.CreateOrderWerkafdelingDAO().DeleteMulti(Transaction, afdelingInstance, orderInstance);
		}

		/// <summary>Updates with the field values of the passed in entityWithNewValues entity all objects in the database which match the filter specified in filterBucket.<br/>
		/// In contrast to other calls to UpdateMultiManyToOne, it will not use FieldValue objects stored in the Fields.ReferenceValues property when they're not dirty. This means
		/// that normally filled fields in Fields which are not dirty (weren't set and weren't read from the persistent storage) will not be considered</summary>
		/// <param name="entityWithNewValues">Entity with all the new values to be used for the given filter. Entity has to be of type 'OrderWerkafdelingEntity'</param>
		/// <param name="afdelingInstance">AfdelingEntity instance. If this parameter is null or AfdelingEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Afdeling is a non-optional relation. In that case, only an Afdeling instance related to this (non-new) OrderWerkafdelingEntity instance, can be used.
		/// </param>
		/// <param name="orderInstance">OrderEntity instance. If this parameter is null or OrderEntity.IsNew equals true, no related entities will be retrieved. This filter is used if the relation
		/// to Order is a non-optional relation. In that case, only an Order instance related to this (non-new) OrderWerkafdelingEntity instance, can be used.
		/// </param>
		/// <returns>Amount of updated Entities</returns>
		/// <remarks>Will only update entities which are not marked as New or marked as Deleted</remarks>
		public int UpdateMultiManyToOne(OrderWerkafdelingEntity entityWithNewValues, IEntity afdelingInstance, IEntity orderInstance)
		{
			// The update runs in the database inside this collection's Transaction; entities
			// already loaded here are not refreshed, so they can hold old values afterwards.
			return FactoryClasses.DAOFactory.CreateOrderWerkafdelingDAO().UpdateMulti(entityWithNewValues, Transaction, afdelingInstance, orderInstance);
		}

		/// <summary>Retrieves in this Collection all entities using the EntityFactory specified. This method is mainly used for projections.</summary>
		/// <param name="selectFilter">Predicate expression used as the where clause for the retrieval</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order of the entities/resultset retrieved</param>
		/// <returns>A DataTable with the results requested</returns>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// No relations are walked, and page values 0, 0 mean the whole result comes back in
			// one table.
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
			OrderWerkafdelingDAO dao = DAOFactory.CreateOrderWerkafdelingDAO();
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
		public object GetScalar(OrderWerkafdelingFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			// Both null values are passed on, so the field keeps the expression it was created
			// with, and the aggregate is only applied when it is not None.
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
		public object GetScalar(OrderWerkafdelingFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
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
		public object GetScalar(OrderWerkafdelingFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
		{
			// The null relations keep the query to this entity's own table; only the filter
			// narrows the rows.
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
		public object GetScalar(OrderWerkafdelingFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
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
		public virtual object GetScalar(OrderWerkafdelingFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// A new one-field set is made on every call, so the expression and aggregate set
			// below never leak into another query.
			EntityFields fields = new EntityFields(1);
			fields[0] = EntityFieldFactory.Create(fieldIndex);
			// The caller's expression replaces the field's own only when one is given; passing
			// null keeps any expression the field already has.
			if(fields[0].ExpressionToApply == null || expressionToExecute != null)
			{
				fields[0].ExpressionToApply = expressionToExecute;
			}
			// None from the caller keeps an aggregate already on the field, and any other value
			// replaces it. For example, passing Sum on a field with no aggregate gives a sum,
			// while passing None leaves the field as it was created.
			if(fields[0].AggregateFunctionToApply == AggregateFunction.None || aggregateToApply != AggregateFunction.None)
			{
				fields[0].AggregateFunctionToApply = aggregateToApply;
			}
			
			// The query runs inside this collection's Transaction, if one is set. The result is an
			// untyped object, so callers cast it to the type the aggregate produces.
			return FactoryClasses.DAOFactory.CreateOrderWerkafdelingDAO().GetScalar(fields, Transaction, filter, relations, groupByClause);
		}

		/// <summary>Factory method, creating a new DAO instance so it can be used by the base class.</summary>
		/// <returns>New, empty dao object of the type necessary for this class</returns>
		protected override IDao CreateDAOInstance()
		{
			// The base class uses this DAO for its own loading and saving, so it must be the DAO
			// of this entity type.
			return DAOFactory.CreateOrderWerkafdelingDAO();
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
