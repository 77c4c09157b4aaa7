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
	/// DAO class for the GeblokkeerdeDatumPersoneelEntity. All custom functionality MUST be added to the class CommonDaoBase, which is the base class of this class.
	/// </summary>
	public class GeblokkeerdeDatumPersoneelDAO : BelmeTra.DaoClasses.CommonDaoBase
	{
		/// <summary>CTor</summary>
		public GeblokkeerdeDatumPersoneelDAO() : base(InheritanceHierarchyType.None, "GeblokkeerdeDatumPersoneelEntity", new GeblokkeerdeDatumPersoneelEntityFactory())
		{
		}

		/// <summary>Retrieves in ONE query all entities which have a relation to the passed in entity. The entities are retrieved using the passed in aggregate for the entities returned. Any aggregate code in the IEntityCollection is ignored</summary>
		/// <param name="containingTransaction">Already started transaction object which this DAO has to use for all its actions. If you need more than one transaction in a thread, you'll have to create additional Data Access objects. Don't create a threadstatic property, and set the property here, as transactions aren't thread-safe objects.</param>
		/// <param name="collectionToFill">Collection to fill with the entities found in the database</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. This parameter is ignored when RDBMSpecifics are passed with specifics for Oracle. To set a limit in an oracle context, add to the specifics an OracleLimitSpecifics instance with the desired limit set.</param>
		/// <param name="sortClauses">A predicate expression system object which contains the sort clauses for sorting the resultset of this query. If no sorting is required, leave empty.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating new entity objects for the fillup of collectionToFill.</param>
		/// <param name="filter">The user-defined filter in the query</param>
		/// <param name="actiefPersoneelInstance">Instance to filter on.</param>
		/// <param name="personeelInstance">Instance to filter on.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the query succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicateExpression filter, IEntity actiefPersoneelInstance, IEntity personeelInstance, int pageNumber, int pageSize)
		{
			// The factory set here stays on the base object, so it also applies to later calls on
			// this same DAO.
			base.EntityFactoryToUse = entityFactoryToUse;
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.GeblokkeerdeDatumPersoneelEntity);
			// Both instances map onto the same field, so the filter is built from both before the
			// caller's filter is added.
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(actiefPersoneelInstance, personeelInstance, fieldsToReturn);
			if(filter!=null)
			{
				// The caller's filter is joined with AND, so it can only narrow the rows chosen by
				// the foreign key filter.
				filterToUse.AddWithAnd(filter);
			}
			// No relations or prefetch paths are passed, so only this entity's own rows are
			// fetched.
			return PerformGetMultiAction(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, filterToUse , null, null, null, pageNumber, pageSize);
		}

		/// <summary>Deletes from the persistent storage all entities which have a relation to the passed in entity</summary>
		/// <param name="containingTransaction">Already started transaction object which this DAO has to use for all its actions. If you need more than one transaction in a thread, you'll have to create additional Data Access objects. Don't create a threadstatic property, and set the property here, as transactions aren't thread-safe objects.</param>
		/// <param name="actiefPersoneelInstance">Instance to filter on.</param>
		/// <param name="personeelInstance">Instance to filter on.</param>
		/// <returns>The amount of deleted elements</returns>
		public int DeleteMulti(ITransaction containingTransaction, IEntity actiefPersoneelInstance, IEntity personeelInstance)
		{
			// If both instances are null the filter is empty and every GeblokkeerdeDatumPersoneel
			// row is deleted.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.GeblokkeerdeDatumPersoneelEntity);
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(actiefPersoneelInstance, personeelInstance, fieldsToReturn);
			return base.DeleteMulti(containingTransaction, filterToUse);
		}

		/// <summary>Updates in the persistent storage all entities of type GeblokkeerdeDatumPersoneelEntity using the values in the passed in entity, which functions as a container for new values and a filter. All entities which
		///have a relation to the passed in entity will be updated.</summary>
		/// <param name="entityWithNewValues">Entity is used as a container for the new values to update in the persistent storage, and as a way to filter the entities to update.</param>
		/// <param name="containingTransaction">Already started transaction object which this DAO has to use for all its actions. If you need more than one transaction in a thread, you'll have to create additional Data Access objects. Don't create a threadstatic property, and set the property here, as transactions aren't thread-safe objects.</param>
		/// <param name="actiefPersoneelInstance">Instance to filter on.</param>
		/// <param name="personeelInstance">Instance to filter on.</param>
		/// <returns>The amount of updated elements.</returns>
		public int UpdateMulti(IEntity entityWithNewValues, ITransaction containingTransaction, IEntity actiefPersoneelInstance, IEntity personeelInstance)
		{
			// If both instances are null the filter is empty and every GeblokkeerdeDatumPersoneel
			// row gets the new values.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(BelmeTra.EntityType.GeblokkeerdeDatumPersoneelEntity);
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(actiefPersoneelInstance, personeelInstance, fieldsToReturn);
			return base.UpdateMulti(entityWithNewValues, containingTransaction, filterToUse);
		}

		/// <summary>Creates the filter predicate expression with filter elements on all foreign key fields which are mapped onto fields in the entity the entityFields contains.</summary>
		/// <param name="actiefPersoneelInstance">Instance to create filter for.</param>
		/// <param name="personeelInstance">Instance to create filter for.</param>
		/// <param name="fieldsToReturn">The fields to return</param>
		/// <returns>A predicate expression which can be used in a predicate based filter, filtering on field values contained in the passed in actiefPersoneelInstance,personeelInstance</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(IEntity actiefPersoneelInstance, IEntity personeelInstance, IEntityFields fieldsToReturn)
		{
			// Each non-null instance adds one condition; with none the expression stays empty and
			// restricts nothing.
			IPredicateExpression filter = new PredicateExpression();
			if(actiefPersoneelInstance!=null)
			{
				// The PersoneelsId column is compared; the cast throws if the entity is not an
				// ActiefPersoneelEntity.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsId], ComparisonOperator.Equal, ((ActiefPersoneelEntity)actiefPersoneelInstance).PersoneelsId));
			}
			// Given both instances, two conditions on PersoneelsId are added, so a row matches only if
			// both ids are equal; for example ids 7 and 9 match no rows.
			if(personeelInstance!=null)
			{
				// The cast throws if this entity is not a PersoneelEntity.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsId], ComparisonOperator.Equal, ((PersoneelEntity)personeelInstance).PersoneelsId));
			}
			return filter;
		}
	}
}
