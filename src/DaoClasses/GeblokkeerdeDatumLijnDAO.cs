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
	/// DAO class for the GeblokkeerdeDatumLijnEntity. All custom functionality MUST be added to the class CommonDaoBase, which is the base class of this class.
	/// </summary>
	public class GeblokkeerdeDatumLijnDAO : BelmeTra.DaoClasses.CommonDaoBase
	{
		/// <summary>CTor</summary>
		public GeblokkeerdeDatumLijnDAO() : base(InheritanceHierarchyType.None, "GeblokkeerdeDatumLijnEntity", new GeblokkeerdeDatumLijnEntityFactory())
		{
		}

		/// <summary>Retrieves in ONE query all entities which have a relation to the passed in entity. The entities are retrieved using the passed in aggregate for the entities returned. Any aggregate code in the IEntityCollection is ignored</summary>
		/// <param name="containingTransaction">Already started transaction object which this DAO has to use for all its actions. If you need more than one transaction in a thread, you'll have to create additional Data Access objects. Don't create a threadstatic property, and set the property here, as transactions aren't thread-safe objects.</param>
		/// <param name="collectionToFill">Collection to fill with the entities found in the database</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. This parameter is ignored when RDBMSpecifics are passed with specifics for Oracle. To set a limit in an oracle context, add to the specifics an OracleLimitSpecifics instance with the desired limit set.</param>
		/// <param name="sortClauses">A predicate expression system object which contains the sort clauses for sorting the resultset of this query. If no sorting is required, leave empty.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating new entity objects for the fillup of collectionToFill.</param>
		/// <param name="filter">The user-defined filter in the query</param>
		/// <param name="lijnInstance">Instance to filter on.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the query succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicateExpression filter, IEntity lijnInstance, int pageNumber, int pageSize)
		{
			// The factory is stored on the shared base before the query runs, so a later call on
			// the same DAO object reuses whatever factory was set last.
			base.EntityFactoryToUse = entityFactoryToUse;
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.GeblokkeerdeDatumLijnEntity);
			// The foreign key filter is built first and the caller's filter is joined to it with
			// AND, so a caller filter can narrow the result but never widen it past the given
			// line.
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(lijnInstance, fieldsToReturn);
			// A null filter adds nothing, and with a null lijnInstance too the filter is empty and
			// every row of this entity type is selected.
			if(filter!=null)
			{
				filterToUse.AddWithAnd(filter);
			}
			// The three null arguments pass no relations or prefetch paths, so only rows of this
			// entity type are read in one query.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, filterToUse , null, null, null, pageNumber, pageSize);
		}

		/// <summary>Deletes from the persistent storage all entities which have a relation to the passed in entity</summary>
		/// <param name="containingTransaction">Already started transaction object which this DAO has to use for all its actions. If you need more than one transaction in a thread, you'll have to create additional Data Access objects. Don't create a threadstatic property, and set the property here, as transactions aren't thread-safe objects.</param>
		/// <param name="lijnInstance">Instance to filter on</param>
		/// <returns>The amount of deleted elements</returns>
		public int DeleteMulti(ITransaction containingTransaction, IEntity lijnInstance)
		{
			// With a null lijnInstance the filter stays empty, so this delete removes every
			// GeblokkeerdeDatumLijn row, not none.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.GeblokkeerdeDatumLijnEntity);
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(lijnInstance, fieldsToReturn);
			// The count returned is the number of rows the database reports as deleted; zero means
			// nothing matched.
			return base.DeleteMulti(containingTransaction, filterToUse);
		}

		/// <summary>Updates in the persistent storage all entities of type GeblokkeerdeDatumLijnEntity using the values in the passed in entity, which functions as a container for new values and a filter. All entities which
		///have a relation to the passed in entity will be updated.</summary>
		/// <param name="entityWithNewValues">Entity is used as a container for the new values to update in the persistent storage, and as a way to filter the entities to update.</param>
		/// <param name="containingTransaction">Already started transaction object which this DAO has to use for all its actions. If you need more than one transaction in a thread, you'll have to create additional Data Access objects. Don't create a threadstatic property, and set the property here, as transactions aren't thread-safe objects.</param>
		/// <param name="lijnInstance">Instance to filter on</param>
		/// <returns>The amount of updated elements.</returns>
		public int UpdateMulti(IEntity entityWithNewValues, ITransaction containingTransaction, IEntity lijnInstance)
		{
			// With a null lijnInstance the filter is empty and the new values are written to every
			// GeblokkeerdeDatumLijn row.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.GeblokkeerdeDatumLijnEntity);
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(lijnInstance, fieldsToReturn);
			return base.UpdateMulti(entityWithNewValues, containingTransaction, filterToUse);
		}

		/// <summary>Creates the filter predicate expression with filter elements on all foreign key fields which are mapped onto fields in the entity the entityFields contains.</summary>
		/// <param name="lijnInstance">Instance to create filter for.</param>
		/// <param name="fieldsToReturn">The fields to return</param>
		/// <returns>A predicate expression which can be used in a predicate based filter, filtering on field values contained in the passed in lijnInstance</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(IEntity lijnInstance, IEntityFields fieldsToReturn)
		{
			// An empty expression is returned when no instance is given, which callers treat as no
			// restriction at all.
			IPredicateExpression filter = new PredicateExpression();
			if(lijnInstance!=null)
			{
				// The LijnId column is compared with the line id; the cast throws if the
				// passed entity is not a LijnEntity.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)GeblokkeerdeDatumLijnFieldIndex.LijnId], ComparisonOperator.Equal, ((LijnEntity)lijnInstance).LijnId));
			}
			return filter;
		}
	}
}
