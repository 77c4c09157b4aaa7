using System;
using BelmeTra.FactoryClasses;
using BelmeTra.DaoClasses;
using BelmeTra.HelperClasses;
using BelmeTra.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.CollectionClasses
{
	/// <summary>Collection class for entities of the 'EditablePersoneelskwartierEntity'.</summary>
	[Serializable]
	public class EditablePersoneelskwartierCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase<EditablePersoneelskwartierEntity>
	{
		/// <summary>Default CTor</summary>
		public EditablePersoneelskwartierCollection() : base(new EditablePersoneelskwartierEntityFactory())
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="initialContents">The initial elements of the collection.</param>
		public EditablePersoneelskwartierCollection(System.Collections.Generic.IEnumerable<EditablePersoneelskwartierEntity> initialContents): base(new EditablePersoneelskwartierEntityFactory())
		{
			this.AddRange(initialContents);
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The factory to use to generate new entity objects.</param>
		public EditablePersoneelskwartierCollection(IEntityFactory entityFactoryToUse) : base(entityFactoryToUse)
		{
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"> </param>
		/// <param name="context"> </param>
		protected EditablePersoneelskwartierCollection(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Retrieves in this collection all EditablePersoneelskwartierEntity objects which are related via a relation of type 'ManyToOne' with the passed in EntityIinstance</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity actiefPersoneelInstance, IEntity kwartierInstance, IEntity lijnInstance, IEntity personeelInstance, IEntity personeelsactiviteitInstance)
		{
			return GetMultiManyToOne(actiefPersoneelInstance, kwartierInstance, lijnInstance, personeelInstance, personeelsactiviteitInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}
	
		/// <summary>Retrieves in this collection all EditablePersoneelskwartierEntity objects which are related via a relation of type 'ManyToOne' with the passed in EntityIinstance</summary>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity actiefPersoneelInstance, IEntity kwartierInstance, IEntity lijnInstance, IEntity personeelInstance, IEntity personeelsactiviteitInstance, IPredicateExpression filter)
		{
			return GetMultiManyToOne(actiefPersoneelInstance, kwartierInstance, lijnInstance, personeelInstance, personeelsactiviteitInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, filter, 0, 0);
		}

		/// <summary>Retrieves in this collection all EditablePersoneelskwartierEntity objects which are related via a relation of type 'ManyToOne' with the passed in EntityIinstance</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order, if required</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(IEntity actiefPersoneelInstance, IEntity kwartierInstance, IEntity lijnInstance, IEntity personeelInstance, IEntity personeelsactiviteitInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter)
		{
			return GetMultiManyToOne(actiefPersoneelInstance, kwartierInstance, lijnInstance, personeelInstance, personeelsactiviteitInstance, maxNumberOfItemsToReturn, sortClauses, filter, 0, 0);
		}

		/// <summary>Retrieves in this collection all EditablePersoneelskwartierEntity objects which are related via a relation of type 'ManyToOne' with the passed in EntityIinstance</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order, if required</param>
		/// <param name="pageSize">Number of elements per page, if requesting a page. When pageSize is 0, no paging is performed and this collection
		/// contains all rows selected. </param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <param name="pageNumber">Page number to retrieve, when requesting a page. The first page is page number 1</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public virtual bool GetMultiManyToOne(IEntity actiefPersoneelInstance, IEntity kwartierInstance, IEntity lijnInstance, IEntity personeelInstance, IEntity personeelsactiviteitInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicateExpression filter, int pageNumber, int pageSize)
		{
			bool useAsFilter = false;
			useAsFilter |= (actiefPersoneelInstance!=null);
			useAsFilter |= (kwartierInstance!=null);
			useAsFilter |= (lijnInstance!=null);
			useAsFilter |= (personeelInstance!=null);
			useAsFilter |= (personeelsactiviteitInstance!=null);
			if(!useAsFilter)
			{
				return this.GetMulti(filter, maxNumberOfItemsToReturn, sortClauses, null, pageNumber, pageSize);
			}
			else
			{
				if(!this.SuppressClearInGetMulti)
				{
					this.Clear(); 
				}
				return DAOFactory.CreateEditablePersoneelskwartierDAO().GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, filter, actiefPersoneelInstance, kwartierInstance, lijnInstance, personeelInstance, personeelsactiviteitInstance, pageNumber, pageSize);
			}
		}
		/// <summary>Deletes in one query all entities in the database which are related to the passed in entity via a relation of type 'ManyToOne'. </summary>
		/// <returns>The amount of deleted elements</returns>
		public int DeleteMultiManyToOne(IEntity actiefPersoneelInstance, IEntity kwartierInstance, IEntity lijnInstance, IEntity personeelInstance, IEntity personeelsactiviteitInstance)
		{
			return DAOFactory.CreateEditablePersoneelskwartierDAO().DeleteMulti(this.Transaction, actiefPersoneelInstance, kwartierInstance, lijnInstance, personeelInstance, personeelsactiviteitInstance);
		}

		/// <summary>Updates in one query all entities in the database which are related to the passed in entity via a relation of type 'ManyToOne', with the values in the passed in entity. </summary>
		/// <returns>The amount of updated elements</returns>
		public int UpdateMultiManyToOne(EditablePersoneelskwartierEntity entityWithNewValues, IEntity actiefPersoneelInstance, IEntity kwartierInstance, IEntity lijnInstance, IEntity personeelInstance, IEntity personeelsactiviteitInstance)
		{
			return DAOFactory.CreateEditablePersoneelskwartierDAO().UpdateMulti(entityWithNewValues, this.Transaction, actiefPersoneelInstance, kwartierInstance, lijnInstance, personeelInstance, personeelsactiviteitInstance);
		}

		/// <summary>Internal function. Do not use, ever.</summary>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary>Internal function. Do not use, ever.</summary>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary>Internal function. Do not use, ever.</summary>
		public static System.Data.DataTable GetMultiAsDataTable(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations, int pageNumber, int pageSize)
		{
			EditablePersoneelskwartierDAO dao = DAOFactory.CreateEditablePersoneelskwartierDAO();
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Creates a scalar query element which executes an aggregate function on a field.</summary>
		/// <param name="fieldIndex">The field.</param>
		/// <param name="aggregateToApply">The aggregate to apply.</param>
		/// <returns>A scalar query element with inline the field and aggregate</returns>
		public object GetScalar(EditablePersoneelskwartierFieldIndex fieldIndex, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Creates a scalar query element which executes an aggregate function on a field.</summary>
		/// <param name="fieldIndex">The field.</param>
		/// <param name="expressionToExecute">The expression to execute.</param>
		/// <param name="aggregateToApply">The aggregate to apply.</param>
		/// <returns>A scalar query element with the expression and aggregate defined</returns>
		public object GetScalar(EditablePersoneelskwartierFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}

		/// <summary>Creates a scalar query element which executes an aggregate function on a field.</summary>
		/// <param name="fieldIndex">The field.</param>
		/// <param name="expressionToExecute">The expression to execute.</param>
		/// <param name="aggregateToApply">The aggregate to apply.</param>
		/// <param name="filter">The custom filter to apply.</param>
		/// <returns>A scalar query element with the expression and aggregate defined</returns>
		public object GetScalar(EditablePersoneelskwartierFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, null);
		}

		/// <summary>Creates a scalar query element which executes an aggregate function on a field.</summary>
		/// <param name="fieldIndex">The field.</param>
		/// <param name="expressionToExecute">The expression to execute.</param>
		/// <param name="aggregateToApply">The aggregate to apply.</param>
		/// <param name="filter">The custom filter to apply.</param>
		/// <param name="groupByClause">The optional 'group by' clause to apply.</param>
		/// <returns>A scalar query element with the expression and aggregate defined</returns>
		public object GetScalar(EditablePersoneelskwartierFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IGroupByCollection groupByClause)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, groupByClause);
		}

		/// <summary>Creates a scalar query element which executes an aggregate function on a field.</summary>
		/// <param name="fieldIndex">The field.</param>
		/// <param name="expressionToExecute">The expression to execute.</param>
		/// <param name="aggregateToApply">The aggregate to apply.</param>
		/// <param name="filter">The custom filter to apply.</param>
		/// <param name="relations">The relations to walk.</param>
		/// <param name="groupByClause">The optional 'group by' clause to apply.</param>
		/// <returns>A scalar query element with the expression and aggregate defined</returns>
		public virtual object GetScalar(EditablePersoneelskwartierFieldIndex fieldIndex, IExpression expressionToExecute, AggregateFunction aggregateToApply, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			EntityFields fields = new EntityFields(1);
			fields[0] = EntityFieldFactory.Create(fieldIndex);
			if(fields[0].ExpressionToApply == null || expressionToExecute!=null)
			{
				fields[0].ExpressionToApply = expressionToExecute;
			}
			if(fields[0].AggregateFunctionToApply == AggregateFunction.None || aggregateToApply != AggregateFunction.None)
			{
				fields[0].AggregateFunctionToApply = aggregateToApply;
			}
			return DAOFactory.CreateEditablePersoneelskwartierDAO().GetScalar(fields, this.Transaction, filter, relations, groupByClause);
		}

		/// <summary>Creates a DAO instance so code which is in the base class can do a fetch without a hard reference to a DAO factory.</summary>
		/// <returns>Requested DAO instance</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateEditablePersoneelskwartierDAO();
		}
		
		/// <summary>Creates a transaction instance which can be used by derived classes</summary>
		/// <param name="levelOfIsolation">Desired level of isolation (if specified)</param>
		/// <param name="name">Desired name (if specified) </param>
		/// <returns>new Transaction instance</returns>
		protected override ITransaction CreateTransaction(System.Data.IsolationLevel levelOfIsolation, string name)
		{
			return new Transaction(levelOfIsolation, name);
		}
	}
}
