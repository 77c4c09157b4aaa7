/////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;
using BelmeTra.HelperClasses;
using BelmeTra.EntityClasses;

namespace BelmeTra.DaoClasses
{
	/// <summary>
	/// DAO class for the LijnstatusEntity. All custom functionality MUST be added to the class CommonDaoBase, which is the base class of this class.
	/// </summary>
	public class LijnstatusDAO : BelmeTra.DaoClasses.CommonDaoBase
	{
		/// <summary>CTor</summary>
		public LijnstatusDAO() : base(InheritanceHierarchyType.None, "LijnstatusEntity", new LijnstatusEntityFactory())
		{
		}

		/// <summary>Retrieves in ONE query all entities which have a relation to the passed in entity. The entities are retrieved using the passed in aggregate for the entities returned. Any aggregate code in the IEntityCollection is ignored</summary>
		/// <param name="containingTransaction">Already started transaction object which this DAO has to use for all its actions. If you need more than one transaction in a thread, you'll have to create additional Data Access objects. Don't create a threadstatic property, and set the property here, as transactions aren't thread-safe objects.</param>
		/// <param name="collectionToFill">Collection to fill with the entities found in the database</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. This parameter is ignored when RDBMSpecifics are passed with specifics for Oracle. To set a limit in an oracle context, add to the specifics an OracleLimitSpecifics instance with the desired limit set.</param>
		/// <param name="sortClauses">A predicate expression system object which contains the sort clauses for sorting the resultset of this query. If no sorting is required, leave empty.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating new entity objects for the fillup of collectionToFill.</param>
		/// <param name="filter">The user-defined filter in the query</param>
		/// <param name="personeelsactiviteitInstance">Instance to filter on.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the query succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicateExpression filter, IEntity personeelsactiviteitInstance, int pageNumber, int pageSize)
		{
			// The factory is kept on the shared base and also applies to later calls on this DAO
			// object.
			base.EntityFactoryToUse = entityFactoryToUse;
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.LijnstatusEntity);
			// The activity filter is built first so the caller's filter can be joined to it.
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(personeelsactiviteitInstance, fieldsToReturn);
			if(filter!=null)
			{
				// The caller's filter is joined with AND and can only narrow the activity match.
				filterToUse.AddWithAnd(filter);
			}
			// No relations or prefetch paths are passed, so only Lijnstatus rows are read.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, filterToUse , null, null, null, pageNumber, pageSize);
		}

		/// <summary>Deletes from the persistent storage all entities which have a relation to the passed in entity</summary>
		/// <param name="containingTransaction">Already started transaction object which this DAO has to use for all its actions. If you need more than one transaction in a thread, you'll have to create additional Data Access objects. Don't create a threadstatic property, and set the property here, as transactions aren't thread-safe objects.</param>
		/// <param name="personeelsactiviteitInstance">Instance to filter on</param>
		/// <returns>The amount of deleted elements</returns>
		public int DeleteMulti(ITransaction containingTransaction, IEntity personeelsactiviteitInstance)
		{
			// With a null personeelsactiviteitInstance the filter is empty and every Lijnstatus
			// row is deleted.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.LijnstatusEntity);
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(personeelsactiviteitInstance, fieldsToReturn);
			return base.DeleteMulti(containingTransaction, filterToUse);
		}

		/// <summary>Updates in the persistent storage all entities of type LijnstatusEntity using the values in the passed in entity, which functions as a container for new values and a filter. All entities which
		///have a relation to the passed in entity will be updated.</summary>
		/// <param name="entityWithNewValues">Entity is used as a container for the new values to update in the persistent storage, and as a way to filter the entities to update.</param>
		/// <param name="containingTransaction">Already started transaction object which this DAO has to use for all its actions. If you need more than one transaction in a thread, you'll have to create additional Data Access objects. Don't create a threadstatic property, and set the property here, as transactions aren't thread-safe objects.</param>
		/// <param name="personeelsactiviteitInstance">Instance to filter on</param>
		/// <returns>The amount of updated elements.</returns>
		public int UpdateMulti(IEntity entityWithNewValues, ITransaction containingTransaction, IEntity personeelsactiviteitInstance)
		{
			// With a null personeelsactiviteitInstance the filter is empty and every Lijnstatus
			// row gets the new values.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.LijnstatusEntity);
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(personeelsactiviteitInstance, fieldsToReturn);
			return base.UpdateMulti(entityWithNewValues, containingTransaction, filterToUse);
		}

		/// <summary>Creates the filter predicate expression with filter elements on all foreign key fields which are mapped onto fields in the entity the entityFields contains.</summary>
		/// <param name="personeelsactiviteitInstance">Instance to create filter for.</param>
		/// <param name="fieldsToReturn">The fields to return</param>
		/// <returns>A predicate expression which can be used in a predicate based filter, filtering on field values contained in the passed in personeelsactiviteitInstance</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(IEntity personeelsactiviteitInstance, IEntityFields fieldsToReturn)
		{
			// When no activity is given the expression stays empty and places no restriction.
			IPredicateExpression filter = new PredicateExpression();
			if(personeelsactiviteitInstance!=null)
			{
				// The PersoneelsactiviteitId column is compared with the PersoneelsactiviteitId; the cast throws if
				// the entity is not a PersoneelsactiviteitEntity.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)LijnstatusFieldIndex.PersoneelsactiviteitId], ComparisonOperator.Equal, ((PersoneelsactiviteitEntity)personeelsactiviteitInstance).PersoneelsactiviteitId));
			}
			return filter;
		}
	}
}
