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
	/// DAO class for the ImportkostenplaatsEntity. All custom functionality MUST be added to the class CommonDaoBase, which is the base class of this class.
	/// </summary>
	public class ImportkostenplaatsDAO : BelmeTra.DaoClasses.CommonDaoBase
	{
		/// <summary>CTor</summary>
		public ImportkostenplaatsDAO() : base(InheritanceHierarchyType.None, "ImportkostenplaatsEntity", new ImportkostenplaatsEntityFactory())
		{
		}

		/// <summary>Retrieves in ONE query all entities which have a relation to the passed in entity. The entities are retrieved using the passed in aggregate for the entities returned. Any aggregate code in the IEntityCollection is ignored</summary>
		/// <param name="containingTransaction">Already started transaction object which this DAO has to use for all its actions. If you need more than one transaction in a thread, you'll have to create additional Data Access objects. Don't create a threadstatic property, and set the property here, as transactions aren't thread-safe objects.</param>
		/// <param name="collectionToFill">Collection to fill with the entities found in the database</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. This parameter is ignored when RDBMSpecifics are passed with specifics for Oracle. To set a limit in an oracle context, add to the specifics an OracleLimitSpecifics instance with the desired limit set.</param>
		/// <param name="sortClauses">A predicate expression system object which contains the sort clauses for sorting the resultset of this query. If no sorting is required, leave empty.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating new entity objects for the fillup of collectionToFill.</param>
		/// <param name="filter">The user-defined filter in the query</param>
		/// <param name="afdelingInstance">Instance to filter on.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the query succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicateExpression filter, IEntity afdelingInstance, int pageNumber, int pageSize)
		{
			// The factory is kept on the shared base and stays in force for later calls on this
			// DAO object.
			base.EntityFactoryToUse = entityFactoryToUse;
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.ImportkostenplaatsEntity);
			// The department filter is built first so the caller's filter below can be joined to
			// it.
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(afdelingInstance, fieldsToReturn);
			if(filter!=null)
			{
				// The caller's filter is joined with AND, so it only narrows the department match.
				filterToUse.AddWithAnd(filter);
			}
			// No relations or prefetch paths are passed, so only Importkostenplaats rows are read.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, filterToUse , null, null, null, pageNumber, pageSize);
		}

		/// <summary>Deletes from the persistent storage all entities which have a relation to the passed in entity</summary>
		/// <param name="containingTransaction">Already started transaction object which this DAO has to use for all its actions. If you need more than one transaction in a thread, you'll have to create additional Data Access objects. Don't create a threadstatic property, and set the property here, as transactions aren't thread-safe objects.</param>
		/// <param name="afdelingInstance">Instance to filter on</param>
		/// <returns>The amount of deleted elements</returns>
		public int DeleteMulti(ITransaction containingTransaction, IEntity afdelingInstance)
		{
			// With a null afdelingInstance the filter is empty and every Importkostenplaats row is
			// deleted.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.ImportkostenplaatsEntity);
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(afdelingInstance, fieldsToReturn);
			return base.DeleteMulti(containingTransaction, filterToUse);
		}

		/// <summary>Updates in the persistent storage all entities of type ImportkostenplaatsEntity using the values in the passed in entity, which functions as a container for new values and a filter. All entities which
		///have a relation to the passed in entity will be updated.</summary>
		/// <param name="entityWithNewValues">Entity is used as a container for the new values to update in the persistent storage, and as a way to filter the entities to update.</param>
		/// <param name="containingTransaction">Already started transaction object which this DAO has to use for all its actions. If you need more than one transaction in a thread, you'll have to create additional Data Access objects. Don't create a threadstatic property, and set the property here, as transactions aren't thread-safe objects.</param>
		/// <param name="afdelingInstance">Instance to filter on</param>
		/// <returns>The amount of updated elements.</returns>
		public int UpdateMulti(IEntity entityWithNewValues, ITransaction containingTransaction, IEntity afdelingInstance)
		{
			// With a null afdelingInstance the filter is empty and every Importkostenplaats row
			// gets the new values.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.ImportkostenplaatsEntity);
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(afdelingInstance, fieldsToReturn);
			return base.UpdateMulti(entityWithNewValues, containingTransaction, filterToUse);
		}

		/// <summary>Creates the filter predicate expression with filter elements on all foreign key fields which are mapped onto fields in the entity the entityFields contains.</summary>
		/// <param name="afdelingInstance">Instance to create filter for.</param>
		/// <param name="fieldsToReturn">The fields to return</param>
		/// <returns>A predicate expression which can be used in a predicate based filter, filtering on field values contained in the passed in afdelingInstance</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(IEntity afdelingInstance, IEntityFields fieldsToReturn)
		{
			// When no department is given the expression stays empty and places no restriction.
			IPredicateExpression filter = new PredicateExpression();
			if(afdelingInstance!=null)
			{
				// The AfdelingsId column is compared with the AfdelingsId; the cast throws if the entity is
				// not an AfdelingEntity.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)ImportkostenplaatsFieldIndex.AfdelingsId], ComparisonOperator.Equal, ((AfdelingEntity)afdelingInstance).AfdelingsId));
			}
			return filter;
		}
	}
}
