using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.DaoClasses;
using BelmeTra.EntityClasses;

namespace BelmeTra.CollectionClasses
{
	/// <summary>Collection for the 'GeblokkeerdeDatumAfdelingEntity'</summary>
	[Serializable]
	public class GeblokkeerdeDatumAfdelingCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase<GeblokkeerdeDatumAfdelingEntity>
	{
		/// <summary> CTor</summary>
		public GeblokkeerdeDatumAfdelingCollection() : base(new GeblokkeerdeDatumAfdelingEntityFactory())
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="initialContents">The initial contents of this collection.</param>
		public GeblokkeerdeDatumAfdelingCollection(IEnumerable<GeblokkeerdeDatumAfdelingEntity> initialContents) : base(new GeblokkeerdeDatumAfdelingEntityFactory())
		{
			// The entities are added through AddRange, so they pass through the collection's
			// normal add handling. The factory used is still the default one.
			this.AddRange(initialContents);
		}
		
		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">Factory to use when instantiating a new Entity</param>
		public GeblokkeerdeDatumAfdelingCollection(IEntityFactory entityFactoryToUse) : base(entityFactoryToUse)
		{
		}
		
		/// <summary>"Deserialization" constructor</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected GeblokkeerdeDatumAfdelingCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary> Retrieves in this collection all GeblokkeerdeDatumAfdelingEntity objects which are related via a many-to-one relation to the given entity</summary>
		/// <param name="afdelingInstance">EntityInstance, used as a filter on the entities returned</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity afdelingInstance)
		{
			// This uses the collection's MaxNumberOfItemsToReturn and SortClauses, passes no extra
			// filter, and passes 0 for page number and page size.
			return GetMultiManyToOne(afdelingInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this collection all GeblokkeerdeDatumAfdelingEntity objects which are related via a many-to-one relation to the given entity</summary>
		/// <param name="afdelingInstance">EntityInstance, used as a filter on the entities returned</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity afdelingInstance, IPredicateExpression filter)
		{
			// This is the same as the single-argument form plus a caller predicate, still with
			// page number and size 0.
			return GetMultiManyToOne(afdelingInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, filter, 0, 0);
		}

		/// <summary> Retrieves in this collection all GeblokkeerdeDatumAfdelingEntity objects which are related via a many-to-one relation to the given entity</summary>
		/// <param name="afdelingInstance">EntityInstance, used as a filter on the entities returned</param>
		/// <param name="sortClauses">Sort clauses to sort the resulting set of entities with. Pass null if not of interest. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of ResultSet instances to return</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity afdelingInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter)
		{
			// The caller sets the limit and the sort order. Page number and page size remain 0.
			return GetMultiManyToOne(afdelingInstance, maxNumberOfItemsToReturn, sortClauses, filter, 0, 0);
		}

		/// <summary> Retrieves in this collection all GeblokkeerdeDatumAfdelingEntity objects which are related via a many-to-one relation to the given entity</summary>
		/// <param name="afdelingInstance">EntityInstance, used as a filter on the entities returned</param>
		/// <param name="pageNumber">Page number of the dataset to return, 1-based</param>
		/// <param name="pageSize">Page size of the dataset to return</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <param name="sortClauses">Sort clauses to sort the resulting set of entities with. Pass null if not of interest. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of ResultSet instances to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public virtual bool GetMultiManyToOne(IEntity afdelingInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter, int pageNumber, int pageSize)
		{
			// With only one related instance, the flag simply records whether afdelingInstance is
			// non-null.
			bool hasEntityInstanceSpecified = false;
			hasEntityInstanceSpecified |= ( afdelingInstance != null );
			if(!hasEntityInstanceSpecified)
			{
				// A null afdelingInstance gives no relation filter. The call falls back to the
				// base GetMulti with only the extra filter and no relations, so a null filter as
				// well leaves only the limit to restrict the rows.
				return this.GetMulti(filter, maxNumberOfItemsToReturn, sortClauses, null, pageNumber, pageSize);
			}
			else
			{
				// point of interest : ClearInGetMulti if not suppressed
				if (!this.SuppressClearInGetMulti)
				{
					// The DAO below adds into this collection. Clearing first keeps only the new
					// result. Setting SuppressClearInGetMulti makes repeated calls accumulate rows
					// in the collection.
					this.Clear();
				}
				// The collection passes itself as the target and its own EntityFactoryToUse, so a
				// factory given in the constructor decides which entity objects are created.
				return DAOFactory.CreateGeblokkeerdeDatumAfdelingDAO().GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, filter, afdelingInstance, pageNumber, pageSize);
			}
		}
		
		/// <summary>Deletes in the database all entities of type 'GeblokkeerdeDatumAfdelingEntity' which are related to the given entity by a many-to-one relation</summary>
		/// <remarks>Uses a set based delete action.</remarks>
		public int DeleteMultiManyToOne(IEntity afdelingInstance)
		{
			// This set-based delete runs in the database within this collection's Transaction. It
			// returns a count from the DAO and leaves the collection's in-memory contents as they
			// are.
			return DAOFactory.CreateGeblokkeerdeDatumAfdelingDAO().DeleteMulti(this.Transaction, afdelingInstance);
		}

		/// <summary>Updates in the database all entities of type 'GeblokkeerdeDatumAfdelingEntity' using the modified data in the passed in entity. Any entity in the database which is related to 
		/// the given entity by a many-to-one relation is updated.
		/// </summary>
		/// <remarks>Uses a set based update action.</remarks>
		/// <param name="entityWithNewValues">Entity with new field values to set on the target entities. Multiple fields can be changed at once.</param>
		public int UpdateMultiManyToOne(GeblokkeerdeDatumAfdelingEntity entityWithNewValues, IEntity afdelingInstance)
		{
			// The changed fields of entityWithNewValues are applied to every row tied to
			// afdelingInstance. Entities already loaded here are not updated.
			return DAOFactory.CreateGeblokkeerdeDatumAfdelingDAO().UpdateMulti(entityWithNewValues, this.Transaction, afdelingInstance);
		}

		/// <summary>Retrieves all entities of type 'GeblokkeerdeDatumAfdelingEntity' as a DataTable</summary>
		/// <param name="selectFilter">Predicate to use as filter for the set to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of ResultSet instances to return</param>
		/// <param name="sortClauses">Sort clauses to sort the resulting set of entities with. Pass null if not of interest.</param>
		/// <returns>DataTable with all found GeblokkeerdeDatumAfdelingEntity values using the parameters supplied</returns>
		public static DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This is static, so there is no collection Transaction. It passes no relations, and 0
			// for page number and size.
			return GeblokkeerdeDatumAfdelingCollection.GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary>Retrieves all entities of type 'GeblokkeerdeDatumAfdelingEntity' as a DataTable</summary>
		/// <param name="selectFilter">Predicate to use as filter for the set to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of ResultSet instances to return</param>
		/// <param name="sortClauses">Sort clauses to sort the resulting set of entities with. Pass null if not of interest.</param>
		/// <param name="relations">Relations to use for related entities to be taken into account in the filter.</param>
		/// <returns>DataTable with all found GeblokkeerdeDatumAfdelingEntity values using the parameters supplied</returns>
		public static DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations)
		{
			// The relations let selectFilter reach fields of related entities. Page number and
			// size are still 0.
			return GeblokkeerdeDatumAfdelingCollection.GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}		

		/// <summary>Retrieves all entities of type 'GeblokkeerdeDatumAfdelingEntity' as a DataTable</summary>
		/// <param name="selectFilter">Predicate to use as filter for the set to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of ResultSet instances to return</param>
		/// <param name="sortClauses">Sort clauses to sort the resulting set of entities with. Pass null if not of interest.</param>
		/// <param name="pageNumber">Page number of the dataset to return, 1-based</param>
		/// <param name="pageSize">Page size of the dataset to return</param>
		/// <param name="relations">Relations to use for related entities to be taken into account in the filter.</param>
		/// <returns>DataTable with all found GeblokkeerdeDatumAfdelingEntity values using the parameters supplied</returns>
		public static DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations, int pageNumber, int pageSize)
		{
			GeblokkeerdeDatumAfdelingDAO dao = DAOFactory.CreateGeblokkeerdeDatumAfdelingDAO();
			// The DAO expects the limit, the sort and then the filter, unlike this method's order,
			// so check the argument positions when changing the call.
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		#region Custom Collection Code

		/// <summary>
		/// Gets the scalar value for a field of this collection based on the given function enum value. 
		/// </summary>
		public object GetScalar(GeblokkeerdeDatumAfdelingFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			// This gives the aggregate over the whole table, with no expression, filter, relations
			// or grouping.
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}
		
		/// <summary>
		/// Gets the scalar value for a field of this collection based on the given function enum value.,
		/// and the expression passed in. This expression can be a function or a field.
		/// </summary>
		/// <param name="expressionToExecute">Expression to execute defined in the select query</param>
		public object GetScalar(GeblokkeerdeDatumAfdelingFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}
		
		/// <summary>
		/// Gets the scalar value for a field of this collection based on the given function enum value.,
		/// and the expression passed in. This expression can be a function or a field.
		/// </summary>
		/// <param name="expressionToExecute">Expression to execute defined in the select query</param>
		/// <param name="filter">Predicate to use as filter for the query</param>
		public object GetScalar(GeblokkeerdeDatumAfdelingFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, null);
		}

		/// <summary>
		/// Gets the scalar value for a field of this collection based on the given function enum value.,
		/// and the expression passed in. This expression can be a function or a field.
		/// </summary>
		/// <param name="expressionToExecute">Expression to execute defined in the select query</param>
		/// <param name="filter">Predicate to use as filter for the query</param>
		/// <param name="groupByClause">A GroupByCollection object which defines the groups to use in the GROUP BY clause</param>
		public object GetScalar(GeblokkeerdeDatumAfdelingFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
		{
			// Relations are null, so neither the filter nor the grouping can refer to related
			// entities' fields.
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, groupByClause);		 
		}

		/// <summary>
		/// Gets the scalar value for a field of this collection based on the given function enum value.,
		/// and the expression passed in. This expression can be a function or a field.
		/// </summary>
		/// <param name="relations">RelationCollection to use for related entities to be taken into account in the Predicate objects used in the query </param>
		/// <param name="expressionToExecute">Expression to execute defined in the select query</param>
		/// <param name="filter">Predicate to use as filter for the query</param>
		/// <param name="groupByClause">A GroupByCollection object which defines the groups to use in the GROUP BY clause</param>
		public virtual object GetScalar(GeblokkeerdeDatumAfdelingFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// Only one field is selected, and its value is the scalar returned.
			EntityFields fields = new EntityFields(1);
			fields[0] = EntityFieldFactory.Create(fieldIndex);

			// A predefined expression on the field wins unless the caller passes one. Passing null
			// keeps the existing expression, and for a field without one it assigns null again.
			if((fields[0].ExpressionToApply == null) || (expressionToExecute != null))
			{
				fields[0].ExpressionToApply = expressionToExecute;
			}
			
			// The aggregate follows the same rule. AggregateFunction.None from the caller keeps a
			// preset aggregate on the field, and any other value overrides it.
			if((fields[0].AggregateFunctionToApply == AggregateFunction.None) || (aggregateToApply != AggregateFunction.None))
			{
				fields[0].AggregateFunctionToApply = aggregateToApply;
			}
			// The cast holds only while CreateDAOInstance returns this entity's DAO. Altering that
			// override makes this line fail at run time.
			GeblokkeerdeDatumAfdelingDAO dao = (GeblokkeerdeDatumAfdelingDAO)CreateDAOInstance();
			// This runs inside the collection's current Transaction, when one is set.
			return dao.GetScalar(fields, Transaction, filter, relations, groupByClause);
		}

		/// <summary>Creates a new DAO instance so code which is in the base class can still use the proper DAO object.</summary>
		protected override IDao CreateDAOInstance()
		{
			// A fresh DAO is created on each call, so no DAO state is shared between calls.
			return DAOFactory.CreateGeblokkeerdeDatumAfdelingDAO();
		}

		/// <summary>Creates a new transaction object</summary>
		/// <param name="levelOfIsolation">The level of isolation.</param>
		/// <param name="name">The name.</param>
		protected override ITransaction CreateTransaction(IsolationLevel levelOfIsolation, string name)
		{
			// The isolation level and name are passed straight to this project's Transaction type.
			return new Transaction(levelOfIsolation, name);
		}
		#endregion
	}
}
