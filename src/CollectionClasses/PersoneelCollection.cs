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
	/// <summary>Collection for storing PersoneelEntity instances</summary>
	[Serializable]
	public class PersoneelCollection : EntityCollectionBase<PersoneelEntity>
	{
		/// <summary>CTor</summary>
		public PersoneelCollection():base(new PersoneelEntityFactory())
		{
		}

		/// <summary>CTor</summary>
		/// <param name="initialContents">The initial contents of this collection.</param>
		/// <remarks>The objects are not cloned, which means that they are now part of this collection.</remarks>
		public PersoneelCollection(IEnumerable<PersoneelEntity> initialContents):base(new PersoneelEntityFactory())
		{
			// The same entity instances are added, not copies, so changes made through the source
			// list show up here.
			AddRange(initialContents);
		}
		
		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The factory instance to create new entity objects in this collection</param>
		public PersoneelCollection(IEntityFactory entityFactoryToUse):base(entityFactoryToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		protected PersoneelCollection(SerializationInfo info, StreamingContext context)
		 : base(info, context)
		{
		}

					/// <summary>Fills itself with all entities related to the passed in entity. Uses a concrete filter and a pre-set sort clauses as well as section of the total resultset to retrieve. Completely replaces any current contents.</summary>
			/// <param name="afdelingInstance">AfdelingEntity instance to be used as a filter in the relation PersoneelAfdelingFilter</param>
			/// <param name="werkafdelingInstance">WerkafdelingEntity instance to be used as a filter in the relation FK__Personeel__werk__7E6CC920</param>
			/// <returns>true if succeeded, false otherwise</returns>
			public bool GetMultiManyToOne(IEntity afdelingInstance, IEntity werkafdelingInstance)
		{
			// Uses the collection's own MaxNumberOfItemsToReturn and SortClauses. Page number and
			// page size of 0 mean that no paging is applied.
			return GetMultiManyToOne(afdelingInstance, werkafdelingInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary>Fills itself with all entities related to the passed in entity. Uses a concrete filter and a pre-set sort clauses as well as section of the total resultset to retrieve. Completely replaces any current contents.</summary>
		/// <param name="afdelingInstance">AfdelingEntity instance to be used as a filter in the relation PersoneelAfdelingFilter</param>
		/// <param name="werkafdelingInstance">WerkafdelingEntity instance to be used as a filter in the relation FK__Personeel__werk__7E6CC920</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity afdelingInstance, IEntity werkafdelingInstance, IPredicateExpression filter)
		{
			return GetMultiManyToOne(afdelingInstance, werkafdelingInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, filter, 0, 0);
		}


		/// <summary>Fills itself with all entities related to the passed in entity. Uses a concrete filter and a pre-set sort clauses as well as section of the total resultset to retrieve. Uses no paging. Completely replaces any current contents.</summary>
		/// <param name="afdelingInstance">AfdelingEntity instance to be used as a filter in the relation PersoneelAfdelingFilter</param>
		/// <param name="werkafdelingInstance">WerkafdelingEntity instance to be used as a filter in the relation FK__Personeel__werk__7E6CC920</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity afdelingInstance, IEntity werkafdelingInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter)
		{
			return GetMultiManyToOne(afdelingInstance, werkafdelingInstance, maxNumberOfItemsToReturn, sortClauses, filter, 0, 0);
		}
		
		/// <summary>Fills itself with all entities related to the passed in entity. Uses a concrete filter and a pre-set sort clauses as well as section of the total resultset to retrieve. Completely replaces any current contents.</summary>
		/// <param name="afdelingInstance">AfdelingEntity instance to be used as a filter in the relation PersoneelAfdelingFilter</param>
		/// <param name="werkafdelingInstance">WerkafdelingEntity instance to be used as a filter in the relation FK__Personeel__werk__7E6CC920</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public virtual bool GetMultiManyToOne(IEntity afdelingInstance, IEntity werkafdelingInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter, int pageNumber, int pageSize)
		{
			// Records whether at least one related instance was passed in. Only a non-null
			// instance narrows the query, so a null for either relation means that relation does
			// not filter.
			bool hasRelationsSpecified = false;
			hasRelationsSpecified |= (afdelingInstance != null);
			hasRelationsSpecified |= (werkafdelingInstance != null);
			if(!hasRelationsSpecified)
			{
				// With neither instance supplied this falls back to the plain filtered fetch,
				// passing null relations. The extra filter, cap, sort and paging still apply, so
				// GetMultiManyToOne(null, null) behaves like GetMulti(filter).
				return GetMulti(filter, maxNumberOfItemsToReturn, sortClauses, null, pageNumber, pageSize);
			}
			// The clear happens before the DAO fetch, so the fetched rows replace the current
			// contents. When SuppressClearInGetMulti is set, the fetched rows are added to what
			// the collection already holds, and duplicates can result.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			// The DAO fills this collection in place, creating entities with EntityFactoryToUse.
			// The related instances and the extra filter both restrict the rows, and the call runs
			// inside this collection's Transaction when one is set.
			return DAOFactory.CreatePersoneelDAO().GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, filter, afdelingInstance, werkafdelingInstance, pageNumber, pageSize);
		}

		/// <summary>Deletes all PersoneelEntity objects from the persistent storage whos fields match the filter passed in by using a relation.</summary>
		/// <param name="afdelingInstance">AfdelingEntity instance to be used as a filter in the relation PersoneelAfdelingFilter</param>
		/// <param name="werkafdelingInstance">WerkafdelingEntity instance to be used as a filter in the relation FK__Personeel__werk__7E6CC920</param>
		/// <returns>The number of entities affected.</returns>
		public int DeleteMultiManyToOne(IEntity afdelingInstance, IEntity werkafdelingInstance)
		{
			// This removes rows in the database directly and does not touch the entities held in
			// this collection. The returned count is the number of deleted rows, and it can be
			// zero.
			return DAOFactory.CreatePersoneelDAO().DeleteMulti(this.Transaction, afdelingInstance, werkafdelingInstance);
		}
		
		/// <summary>Updates in bulk all PersoneelEntity objects in the persistent storage whos fields matches the filter passed in using the relations passed in, with the new values found in the entity passed in. Filter uses AND for concatenation of the elements in the filter.</summary>
		/// <param name="entityWithNewValues">A filled entity with new values for the fields</param>
		/// <param name="afdelingInstance">AfdelingEntity instance to be used as a filter in the relation PersoneelAfdelingFilter</param>
		/// <param name="werkafdelingInstance">WerkafdelingEntity instance to be used as a filter in the relation FK__Personeel__werk__7E6CC920</param>
		public int UpdateMultiManyToOne(PersoneelEntity entityWithNewValues, IEntity afdelingInstance, IEntity werkafdelingInstance)
		{
			// Only the fields set on entityWithNewValues are written, to every row that matches
			// the related instances. Entities already loaded in this collection keep their old
			// values until they are fetched again.
			return DAOFactory.CreatePersoneelDAO().UpdateMulti(entityWithNewValues, this.Transaction, afdelingInstance, werkafdelingInstance);
		}

		/// <summary>Gets the multi as data table.</summary>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Relations null and page 0/0 mean a single table, unpaged query.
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
			PersoneelDAO dao = DAOFactory.CreatePersoneelDAO();
			// The DAO takes the arguments in a different order from this method, with the filter
			// placed after the sort clauses. This is a static call, so it runs outside any
			// collection transaction.
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
		
		/// <summary>Gets the scalar value, using a functionality.</summary>
		/// <param name="fieldIndex">The field to apply the aggregate to</param>
		/// <param name="aggregateToApply">The functionality to apply to the specified field.</param>
		/// <returns>the scalar value requested</returns>
		public object GetScalar(PersoneelFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			// This is the shortest overload: no expression, filter, relations or grouping. With
			// AggregateFunction.Count it returns the row count of the whole table.
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Gets the scalar value, using a functionality.</summary>
		/// <param name="fieldIndex">The field to apply the aggregate to</param>
		/// <param name="expressionToExecute">Expression to execute on the database</param>
		/// <param name="aggregateToApply">The functionality to apply to the specified field.</param>
		/// <returns>the scalar value requested</returns>
		public object GetScalar(PersoneelFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}
		
		/// <summary>Gets the scalar value, using a functionality.</summary>
		/// <param name="fieldIndex">The field to apply the aggregate to</param>
		/// <param name="expressionToExecute">Expression to execute on the database</param>
		/// <param name="aggregateToApply">The functionality to apply to the specified field.</param>
		/// <param name="filter">The filter to apply</param>
		/// <returns>the scalar value requested</returns>
		public object GetScalar(PersoneelFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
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
		public object GetScalar(PersoneelFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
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
		public virtual object GetScalar(PersoneelFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// This builds a one-field projection so that the DAO runs a single-column select and
			// returns its first value. The result is an object that can be DBNull, for example the
			// sum over zero rows.
			IEntityFields fields = new EntityFields(1);
			fields[0] = EntityFieldFactory.Create(fieldIndex);
			// An expression already defined on the field is kept unless the caller supplies one.
			// An explicit expression always wins, and a null from the caller never erases an
			// existing one.
			if(fields[0].ExpressionToApply == null || expressionToExecute != null)
			{
				fields[0].ExpressionToApply = expressionToExecute;
			}
			// Works the same way for the aggregate: None from the caller leaves any preset
			// aggregate on the field in place, while any other value overrides it.
			if(fields[0].AggregateFunctionToApply == AggregateFunction.None || aggregateToApply != AggregateFunction.None)
			{
				fields[0].AggregateFunctionToApply = aggregateToApply;
			}
			// When a groupByClause is given the query can yield several rows, and only a single
			// value is returned.
			return DAOFactory.CreatePersoneelDAO().GetScalar(fields, this.Transaction, filter, relations, groupByClause);
		}


		/// <summary>Creates the DAO instance for the DAO corresponding with this type of collection and returns it.</summary>
		protected override IDao CreateDAOInstance()
		{
			// The base collection calls this for its plain GetMulti, save and delete operations.
			return DAOFactory.CreatePersoneelDAO();
		}

		/// <summary>Creates a new transaction object</summary>
		/// <param name="levelOfIsolation">The isolation level of the transaction.</param>
		/// <param name="name">The name.</param>
		protected override ITransaction CreateTransaction(System.Data.IsolationLevel levelOfIsolation, string name)
		{
			// The base class creates transactions through this, with SQL Server isolation
			// semantics.
			return new Transaction(levelOfIsolation, name);
		}
	}
}
