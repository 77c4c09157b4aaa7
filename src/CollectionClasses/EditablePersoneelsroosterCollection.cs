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
	/// <summary>Collection for the 'EditablePersoneelsroosterEntity'</summary>
	[Serializable]
	public class EditablePersoneelsroosterCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase<EditablePersoneelsroosterEntity>
	{
		/// <summary> CTor</summary>
		public EditablePersoneelsroosterCollection() : base(new EditablePersoneelsroosterEntityFactory())
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="initialContents">The initial contents of this collection.</param>
		public EditablePersoneelsroosterCollection(IEnumerable<EditablePersoneelsroosterEntity> initialContents) : base(new EditablePersoneelsroosterEntityFactory())
		{
			// The entities are added through the collection itself, so they get the same add
			// handling as any later Add. The factory passed to the base is still the default one.
			this.AddRange(initialContents);
		}
		
		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">Factory to use when instantiating a new Entity</param>
		public EditablePersoneelsroosterCollection(IEntityFactory entityFactoryToUse) : base(entityFactoryToUse)
		{
		}
		
		/// <summary>"Deserialization" constructor</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected EditablePersoneelsroosterCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary> Retrieves in this collection all EditablePersoneelsroosterEntity objects which are related via many-to-one relations to the given entities</summary>
		/// <param name="actiefPersoneelInstance">EntityInstance, used as a filter on the entities returned</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity actiefPersoneelInstance, IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity personeelInstance)
		{
			// This uses the collection's own MaxNumberOfItemsToReturn and SortClauses, passes no
			// extra filter, and passes 0 for both page number and page size. Changing those two
			// properties beforehand changes what this overload fetches.
			return GetMultiManyToOne(actiefPersoneelInstance, kwartierEindInstance, kwartierStartInstance, personeelInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this collection all EditablePersoneelsroosterEntity objects which are related via many-to-one relations to the given entities</summary>
		/// <param name="actiefPersoneelInstance">EntityInstance, used as a filter on the entities returned</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity actiefPersoneelInstance, IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity personeelInstance, IPredicateExpression filter)
		{
			// This is the same as the four-argument form plus an extra predicate. The page number
			// and page size are both passed as 0.
			return GetMultiManyToOne(actiefPersoneelInstance, kwartierEindInstance, kwartierStartInstance, personeelInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, filter, 0, 0);
		}

		/// <summary> Retrieves in this collection all EditablePersoneelsroosterEntity objects which are related via many-to-one relations to the given entities</summary>
		/// <param name="actiefPersoneelInstance">EntityInstance, used as a filter on the entities returned</param>
		/// <param name="sortClauses">Sort clauses to sort the resulting set of entities with. Pass null if not of interest. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of ResultSet instances to return</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity actiefPersoneelInstance, IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity personeelInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter)
		{
			// The caller chooses the limit and the sort order here. Page number and page size are
			// still both passed as 0.
			return GetMultiManyToOne(actiefPersoneelInstance, kwartierEindInstance, kwartierStartInstance, personeelInstance, maxNumberOfItemsToReturn, sortClauses, filter, 0, 0);
		}

		/// <summary> Retrieves in this collection all EditablePersoneelsroosterEntity objects which are related via many-to-one relations to the given entities</summary>
		/// <param name="actiefPersoneelInstance">EntityInstance, used as a filter on the entities returned</param>
		/// <param name="pageNumber">Page number of the dataset to return, 1-based</param>
		/// <param name="pageSize">Page size of the dataset to return</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <param name="sortClauses">Sort clauses to sort the resulting set of entities with. Pass null if not of interest. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of ResultSet instances to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public virtual bool GetMultiManyToOne(IEntity actiefPersoneelInstance, IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity personeelInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter, int pageNumber, int pageSize)
		{
			// The flag is true when at least one of the four related instances is non-null. With
			// one instance given and three null, the call still takes the DAO path below and
			// passes the nulls along.
			bool hasEntityInstanceSpecified = false;
			hasEntityInstanceSpecified |= ( actiefPersoneelInstance != null );
			hasEntityInstanceSpecified |= ( kwartierEindInstance != null );
			hasEntityInstanceSpecified |= ( kwartierStartInstance != null );
			hasEntityInstanceSpecified |= ( personeelInstance != null );
			// When all four instances are null, no relation filter is possible. The call goes to
			// the base GetMulti with only the extra filter and no relation collection, so the
			// result depends on filter alone.
			if(!hasEntityInstanceSpecified)
			{
				return this.GetMulti(filter, maxNumberOfItemsToReturn, sortClauses, null, pageNumber, pageSize);
			}
			else
			{
				// point of interest : ClearInGetMulti if not suppressed
				if (!this.SuppressClearInGetMulti)
				{
					// The DAO below fills this same collection. Clearing first makes the
					// collection hold only this query's result. With SuppressClearInGetMulti set,
					// the new rows are added after whatever the collection already holds.
					this.Clear();
				}
				// The argument order here (transaction, target collection, limit, sort, factory,
				// filter, the four instances, page) must match the DAO signature. Several of these
				// parameters share the type IEntity, so swapping two of the instances still
				// compiles but filters on the wrong relation.
				return DAOFactory.CreateEditablePersoneelsroosterDAO().GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, filter, actiefPersoneelInstance, kwartierEindInstance, kwartierStartInstance, personeelInstance, pageNumber, pageSize);
			}
		}
		
		/// <summary>Deletes in the database all entities of type 'EditablePersoneelsroosterEntity' which are related to the given entities by many-to-one relations</summary>
		/// <remarks>Uses a set based delete action.</remarks>
		public int DeleteMultiManyToOne(IEntity actiefPersoneelInstance, IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity personeelInstance)
		{
			// This is a set-based delete in the database, scoped by the related instances and run
			// in this collection's Transaction. It returns a count from the DAO and does not
			// remove anything from the entities held in memory.
			return DAOFactory.CreateEditablePersoneelsroosterDAO().DeleteMulti(this.Transaction, actiefPersoneelInstance, kwartierEindInstance, kwartierStartInstance, personeelInstance);
		}

		/// <summary>Updates in the database all entities of type 'EditablePersoneelsroosterEntity' using the modified data in the passed in entity. Any entity in the database which is related to 
		/// the given entities by many-to-one relations is updated.
		/// </summary>
		/// <remarks>Uses a set based update action.</remarks>
		/// <param name="entityWithNewValues">Entity with new field values to set on the target entities. Multiple fields can be changed at once.</param>
		public int UpdateMultiManyToOne(EditablePersoneelsroosterEntity entityWithNewValues, IEntity actiefPersoneelInstance, IEntity kwartierEindInstance, IEntity kwartierStartInstance, IEntity personeelInstance)
		{
			// Only the changed fields of entityWithNewValues are meant to be written, to every row
			// related to the given instances. The collection's in-memory entities are not
			// refreshed by this call.
			return DAOFactory.CreateEditablePersoneelsroosterDAO().UpdateMulti(entityWithNewValues, this.Transaction, actiefPersoneelInstance, kwartierEindInstance, kwartierStartInstance, personeelInstance);
		}

		/// <summary>Retrieves all entities of type 'EditablePersoneelsroosterEntity' as a DataTable</summary>
		/// <param name="selectFilter">Predicate to use as filter for the set to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of ResultSet instances to return</param>
		/// <param name="sortClauses">Sort clauses to sort the resulting set of entities with. Pass null if not of interest.</param>
		/// <returns>DataTable with all found EditablePersoneelsroosterEntity values using the parameters supplied</returns>
		public static DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This passes no relations and 0 for page number and size. It is static, so no
			// collection Transaction takes part.
			return EditablePersoneelsroosterCollection.GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary>Retrieves all entities of type 'EditablePersoneelsroosterEntity' as a DataTable</summary>
		/// <param name="selectFilter">Predicate to use as filter for the set to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of ResultSet instances to return</param>
		/// <param name="sortClauses">Sort clauses to sort the resulting set of entities with. Pass null if not of interest.</param>
		/// <param name="relations">Relations to use for related entities to be taken into account in the filter.</param>
		/// <returns>DataTable with all found EditablePersoneelsroosterEntity values using the parameters supplied</returns>
		public static DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations)
		{
			// This adds a relation collection so the filter can refer to fields of related
			// entities. Page number and page size are still 0.
			return EditablePersoneelsroosterCollection.GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}		

		/// <summary>Retrieves all entities of type 'EditablePersoneelsroosterEntity' as a DataTable</summary>
		/// <param name="selectFilter">Predicate to use as filter for the set to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of ResultSet instances to return</param>
		/// <param name="sortClauses">Sort clauses to sort the resulting set of entities with. Pass null if not of interest.</param>
		/// <param name="pageNumber">Page number of the dataset to return, 1-based</param>
		/// <param name="pageSize">Page size of the dataset to return</param>
		/// <param name="relations">Relations to use for related entities to be taken into account in the filter.</param>
		/// <returns>DataTable with all found EditablePersoneelsroosterEntity values using the parameters supplied</returns>
		public static DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations, int pageNumber, int pageSize)
		{
			EditablePersoneelsroosterDAO dao = DAOFactory.CreateEditablePersoneelsroosterDAO();
			// The DAO takes the limit and sort before the filter, which is a different order from
			// this method's own parameters. Keep the mapping in mind when editing, because filter
			// and relations are easy to misplace.
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		#region Custom Collection Code

		/// <summary>
		/// Gets the scalar value for a field of this collection based on the given function enum value. 
		/// </summary>
		public object GetScalar(EditablePersoneelsroosterFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			// This gives the aggregate over all rows, with no expression, filter, relations or
			// grouping.
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}
		
		/// <summary>
		/// Gets the scalar value for a field of this collection based on the given function enum value.,
		/// and the expression passed in. This expression can be a function or a field.
		/// </summary>
		/// <param name="expressionToExecute">Expression to execute defined in the select query</param>
		public object GetScalar(EditablePersoneelsroosterFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}
		
		/// <summary>
		/// Gets the scalar value for a field of this collection based on the given function enum value.,
		/// and the expression passed in. This expression can be a function or a field.
		/// </summary>
		/// <param name="expressionToExecute">Expression to execute defined in the select query</param>
		/// <param name="filter">Predicate to use as filter for the query</param>
		public object GetScalar(EditablePersoneelsroosterFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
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
		public object GetScalar(EditablePersoneelsroosterFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
		{
			// The relations argument is null here, so the filter and the grouping cannot use
			// fields of related entities.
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
		public virtual object GetScalar(EditablePersoneelsroosterFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The query selects exactly one field, and the single scalar is taken from it.
			EntityFields fields = new EntityFields(1);
			fields[0] = EntityFieldFactory.Create(fieldIndex);

			// An expression already defined on the field is kept unless the caller supplies one.
			// If the field has no expression, null is assigned, which leaves it without one. For
			// example, a field carrying its own expression plus expressionToExecute null keeps
			// that expression.
			if((fields[0].ExpressionToApply == null) || (expressionToExecute != null))
			{
				fields[0].ExpressionToApply = expressionToExecute;
			}
			
			// The same rule applies to the aggregate. A field's built-in aggregate survives only
			// when aggregateToApply is None. For example, a field preset to an aggregate with
			// aggregateToApply None keeps that aggregate, while any other value replaces it.
			if((fields[0].AggregateFunctionToApply == AggregateFunction.None) || (aggregateToApply != AggregateFunction.None))
			{
				fields[0].AggregateFunctionToApply = aggregateToApply;
			}
			// The cast is only valid because CreateDAOInstance below is overridden to return this
			// entity's DAO. Changing that override breaks the cast at run time.
			EditablePersoneelsroosterDAO dao = (EditablePersoneelsroosterDAO)CreateDAOInstance();
			// The query runs in the collection's current Transaction, so it sees uncommitted
			// changes made through that same transaction.
			return dao.GetScalar(fields, Transaction, filter, relations, groupByClause);
		}

		/// <summary>Creates a new DAO instance so code which is in the base class can still use the proper DAO object.</summary>
		protected override IDao CreateDAOInstance()
		{
			// This returns a new DAO on every call. Base-class code calls it to reach the DAO of
			// this specific entity type.
			return DAOFactory.CreateEditablePersoneelsroosterDAO();
		}

		/// <summary>Creates a new transaction object</summary>
		/// <param name="levelOfIsolation">The level of isolation.</param>
		/// <param name="name">The name.</param>
		protected override ITransaction CreateTransaction(IsolationLevel levelOfIsolation, string name)
		{
			// The collection's transactions are of this project's Transaction type, with the
			// caller's isolation level and name passed through unchanged.
			return new Transaction(levelOfIsolation, name);
		}
		#endregion
	}
}
