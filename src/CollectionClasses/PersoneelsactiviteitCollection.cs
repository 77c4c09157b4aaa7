///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.DaoClasses;
using BelmeTra.HelperClasses;
using BelmeTra.EntityClasses;

namespace BelmeTra.CollectionClasses
{
	/// <summary>Collection for storing PersoneelsactiviteitEntity instances</summary>
	[Serializable]
	public class PersoneelsactiviteitCollection : EntityCollectionBase<PersoneelsactiviteitEntity>
	{
		/// <summary>CTor</summary>
		public PersoneelsactiviteitCollection():base(new PersoneelsactiviteitEntityFactory())
		{
		}

		/// <summary>CTor</summary>
		/// <param name="initialContents">The initial contents of this collection.</param>
		/// <remarks>The objects are not cloned, which means that they are now part of this collection.</remarks>
		public PersoneelsactiviteitCollection(IEnumerable<PersoneelsactiviteitEntity> initialContents):base(new PersoneelsactiviteitEntityFactory())
		{
			// The given instances become members of this collection as they are, with no cloning.
			AddRange(initialContents);
		}
		
		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The factory instance to create new entity objects in this collection</param>
		public PersoneelsactiviteitCollection(IEntityFactory entityFactoryToUse):base(entityFactoryToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		protected PersoneelsactiviteitCollection(SerializationInfo info, StreamingContext context)
		 : base(info, context)
		{
		}

					/// <summary>Fills itself with all entities related to the passed in entity. Uses a concrete filter and a pre-set sort clauses as well as section of the total resultset to retrieve. Completely replaces any current contents.</summary>
			/// <param name="hoofdactiviteitInstance">HoofdactiviteitEntity instance to be used as a filter in the relation FK__Personeelsactiviteit_Hoofdactiviteit__hoofd__5DCAEF64</param>
			/// <returns>true if succeeded, false otherwise</returns>
			public bool GetMultiManyToOne(IEntity hoofdactiviteitInstance)
		{
			// Uses the collection's preset cap and sort. Page number and page size of 0 mean no
			// paging.
			return GetMultiManyToOne(hoofdactiviteitInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary>Fills itself with all entities related to the passed in entity. Uses a concrete filter and a pre-set sort clauses as well as section of the total resultset to retrieve. Completely replaces any current contents.</summary>
		/// <param name="hoofdactiviteitInstance">HoofdactiviteitEntity instance to be used as a filter in the relation FK__Personeelsactiviteit_Hoofdactiviteit__hoofd__5DCAEF64</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity hoofdactiviteitInstance, IPredicateExpression filter)
		{
			return GetMultiManyToOne(hoofdactiviteitInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, filter, 0, 0);
		}


		/// <summary>Fills itself with all entities related to the passed in entity. Uses a concrete filter and a pre-set sort clauses as well as section of the total resultset to retrieve. Uses no paging. Completely replaces any current contents.</summary>
		/// <param name="hoofdactiviteitInstance">HoofdactiviteitEntity instance to be used as a filter in the relation FK__Personeelsactiviteit_Hoofdactiviteit__hoofd__5DCAEF64</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity hoofdactiviteitInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter)
		{
			return GetMultiManyToOne(hoofdactiviteitInstance, maxNumberOfItemsToReturn, sortClauses, filter, 0, 0);
		}
		
		/// <summary>Fills itself with all entities related to the passed in entity. Uses a concrete filter and a pre-set sort clauses as well as section of the total resultset to retrieve. Completely replaces any current contents.</summary>
		/// <param name="hoofdactiviteitInstance">HoofdactiviteitEntity instance to be used as a filter in the relation FK__Personeelsactiviteit_Hoofdactiviteit__hoofd__5DCAEF64</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public virtual bool GetMultiManyToOne(IEntity hoofdactiviteitInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter, int pageNumber, int pageSize)
		{
			bool hasRelationsSpecified = false;
			// This is the only relation here, so a null hoofdactiviteitInstance turns the call
			// into an unfiltered-by-relation fetch.
			hasRelationsSpecified |= (hoofdactiviteitInstance != null);
			if(!hasRelationsSpecified)
			{
				// Falls back to GetMulti with the extra filter, the cap, the sort and paging, and
				// with no relations, so a null instance still returns rows instead of none.
				return GetMulti(filter, maxNumberOfItemsToReturn, sortClauses, null, pageNumber, pageSize);
			}
			// The clear runs before the fetch, so the results replace the current contents unless
			// SuppressClearInGetMulti is set, in which case the rows are appended and duplicates
			// are possible.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			// This fills the collection in place within the collection's Transaction, and both the
			// related instance and the extra filter restrict the result.
			return DAOFactory.CreatePersoneelsactiviteitDAO().GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, filter, hoofdactiviteitInstance, pageNumber, pageSize);
		}

		/// <summary>Deletes all PersoneelsactiviteitEntity objects from the persistent storage whos fields match the filter passed in by using a relation.</summary>
		/// <param name="hoofdactiviteitInstance">HoofdactiviteitEntity instance to be used as a filter in the relation FK__Personeelsactiviteit_Hoofdactiviteit__hoofd__5DCAEF64</param>
		/// <returns>The number of entities affected.</returns>
		public int DeleteMultiManyToOne(IEntity hoofdactiviteitInstance)
		{
			// This is a direct database delete. Entities already loaded here stay in the
			// collection and do not reflect the deletion.
			return DAOFactory.CreatePersoneelsactiviteitDAO().DeleteMulti(this.Transaction, hoofdactiviteitInstance);
		}
		
		/// <summary>Updates in bulk all PersoneelsactiviteitEntity objects in the persistent storage whos fields matches the filter passed in using the relations passed in, with the new values found in the entity passed in. Filter uses AND for concatenation of the elements in the filter.</summary>
		/// <param name="entityWithNewValues">A filled entity with new values for the fields</param>
		/// <param name="hoofdactiviteitInstance">HoofdactiviteitEntity instance to be used as a filter in the relation FK__Personeelsactiviteit_Hoofdactiviteit__hoofd__5DCAEF64</param>
		public int UpdateMultiManyToOne(PersoneelsactiviteitEntity entityWithNewValues, IEntity hoofdactiviteitInstance)
		{
			// This writes only the changed fields of entityWithNewValues to the matching rows and
			// returns how many rows were affected. Loaded entities are not refreshed.
			return DAOFactory.CreatePersoneelsactiviteitDAO().UpdateMulti(entityWithNewValues, this.Transaction, hoofdactiviteitInstance);
		}

		/// <summary>Gets the multi as data table.</summary>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary>Gets the multi as data table.</summary>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary>Gets the multi as data table.</summary>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations, int pageNumber, int pageSize)
		{
			PersoneelsactiviteitDAO dao = DAOFactory.CreatePersoneelsactiviteitDAO();
			// Note the argument order in the DAO call: cap, sort, then filter. The call is static,
			// so no collection transaction is used.
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
		
		/// <summary>Gets the scalar value, using a functionality.</summary>
		/// <param name="fieldIndex">The field to apply the aggregate to</param>
		/// <param name="aggregateToApply">The functionality to apply to the specified field.</param>
		/// <returns>the scalar value requested</returns>
		public object GetScalar(PersoneelsactiviteitFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			// With Count and no filter this gives the total number of activity rows.
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Gets the scalar value, using a functionality.</summary>
		/// <param name="fieldIndex">The field to apply the aggregate to</param>
		/// <param name="expressionToExecute">Expression to execute on the database</param>
		/// <param name="aggregateToApply">The functionality to apply to the specified field.</param>
		/// <returns>the scalar value requested</returns>
		public object GetScalar(PersoneelsactiviteitFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}
		
		/// <summary>Gets the scalar value, using a functionality.</summary>
		/// <param name="fieldIndex">The field to apply the aggregate to</param>
		/// <param name="expressionToExecute">Expression to execute on the database</param>
		/// <param name="aggregateToApply">The functionality to apply to the specified field.</param>
		/// <param name="filter">The filter to apply</param>
		/// <returns>the scalar value requested</returns>
		public object GetScalar(PersoneelsactiviteitFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, null);
		}
		
		/// <summary>Gets the scalar value, using a functionality.</summary>
		/// <param name="fieldIndex">The field to apply the aggregate to</param>
		/// <param name="expressionToExecute">Expression to execute on the database</param>
		/// <param name="aggregateToApply">The functionality to apply to the specified field.</param>
		/// <param name="filter">The filter to apply</param>
		/// <param name="groupByClause">the GroupByCollection specifying the elements to group the results by.</param>
		/// <returns>the scalar value requested</returns>
		public object GetScalar(PersoneelsactiviteitFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, groupByClause);
		}

		/// <summary>Gets the scalar value, using a functionality.</summary>
		/// <param name="fieldIndex">The field to apply the aggregate to</param>
		/// <param name="expressionToExecute">Expression to execute on the database</param>
		/// <param name="aggregateToApply">The functionality to apply to the specified field.</param>
		/// <param name="filter">The filter to apply</param>
		/// <param name="relations">The relations object which represents the relations to walk to reach the entities to aggregate on</param>
		/// <param name="groupByClause">the GroupByCollection specifying the elements to group the results by.</param>
		/// <returns>the scalar value requested</returns>
		public virtual object GetScalar(PersoneelsactiviteitFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// This is a single-field projection, so the DAO returns one value, possibly DBNull
			// when no rows match.
			IEntityFields fields = new EntityFields(1);
			fields[0] = EntityFieldFactory.Create(fieldIndex);
			// A caller's null expression keeps the field's own expression, and a caller's non-null
			// expression replaces it.
			if(fields[0].ExpressionToApply == null || expressionToExecute != null)
			{
				fields[0].ExpressionToApply = expressionToExecute;
			}
			// Passing AggregateFunction.None keeps any aggregate preset on the field, and any
			// other value overrides it.
			if(fields[0].AggregateFunctionToApply == AggregateFunction.None || aggregateToApply != AggregateFunction.None)
			{
				fields[0].AggregateFunctionToApply = aggregateToApply;
			}
			return DAOFactory.CreatePersoneelsactiviteitDAO().GetScalar(fields, this.Transaction, filter, relations, groupByClause);
		}


		/// <summary>Creates the DAO instance for the DAO corresponding with this type of collection and returns it.</summary>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreatePersoneelsactiviteitDAO();
		}

		/// <summary>Creates a new transaction object</summary>
		/// <param name="levelOfIsolation">The isolation level of the transaction.</param>
		/// <param name="name">The name.</param>
		protected override ITransaction CreateTransaction(System.Data.IsolationLevel levelOfIsolation, string name)
		{
			return new Transaction(levelOfIsolation, name);
		}
	}
}
