// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): the interfaces the project's code
// names or implements. Written from the project's callers; members are those the code and the
// stand-in's own classes call.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>An element that can take part in a transaction: an entity or an entity collection.</summary>
	public interface ITransactionalElement
	{
		/// <summary>The transaction the element runs its database work in, or null.</summary>
		ITransaction Transaction { get; set; }
	}

	/// <summary>Base of an entity.</summary>
	public interface IEntityCore
	{
		/// <summary>Name of the entity type, e.g. "AfdelingEntity".</summary>
		string EntityName { get; }
		/// <summary>The entity's fields.</summary>
		IEntityFields Fields { get; set; }
	}

	/// <summary>An entity.</summary>
	public interface IEntity : IEntityCore, ITransactionalElement
	{
		bool IsNew { get; }
		bool IsDirty { get; }
		bool Save();
		bool Save(bool recurse);
		bool Delete();
	}

	/// <summary>Collection of entities.</summary>
	public interface IEntityCollection : ITransactionalElement, System.Collections.IEnumerable
	{
		int Count { get; }
		IEntityFactory EntityFactoryToUse { get; set; }
		void Clear();
	}

	/// <summary>Relation between two entities, over pairs of primary key and foreign key fields.</summary>
	public interface IEntityRelation
	{
		void AddEntityFieldPair<TField>(TField primaryKeyField, TField foreignKeyField) where TField : IEntityFieldCore;
		IInheritanceInfo InheritanceInfoPkSideEntity { get; set; }
		IInheritanceInfo InheritanceInfoFkSideEntity { get; set; }
		IList<IEntityFieldCore> PrimaryKeyFields { get; }
		IList<IEntityFieldCore> ForeignKeyFields { get; }
	}

	/// <summary>Inheritance information of an entity. The model has no hierarchies.</summary>
	public interface IInheritanceInfo { }

	/// <summary>A filter element.</summary>
	public interface IPredicate { }

	/// <summary>A filter of several predicates.</summary>
	public interface IPredicateExpression : IPredicate
	{
		IPredicateExpression Add(IPredicate predicateToAdd);
		IPredicateExpression AddWithAnd(IPredicate predicateToAdd);
	}

	/// <summary>Factory of new entities of one type.</summary>
	public interface IEntityFactory
	{
		IEntity Create();
		IEntityFields CreateFields();
		IEntityCollection CreateEntityCollection();
	}

	/// <summary>Sort order of a query.</summary>
	public interface ISortExpression { }

	/// <summary>A set of related entities to fetch with a fetch.</summary>
	public interface IPrefetchPath : IEnumerable<IPrefetchPathElement>
	{
		IPrefetchPathElement Add(IPrefetchPathElement elementToAdd);
	}

	/// <summary>One relation of a prefetch path.</summary>
	public interface IPrefetchPathElement
	{
		/// <summary>Elements to fetch for the entities this element fetches.</summary>
		IPrefetchPath SubPath { get; }
	}

	/// <summary>A database transaction.</summary>
	public interface ITransaction : IDisposable
	{
		void Add(ITransactionalElement elementToAdd);
		void Remove(ITransactionalElement elementToRemove);
		void Commit();
		void Rollback();
		DbConnection ConnectionToUse { get; }
		DbTransaction PhysicalTransaction { get; }
	}

	/// <summary>Validates field values and entities. Implemented by the caller.</summary>
	public interface IValidator
	{
		/// <summary>Asked before a field gets a new value; false refuses the value.</summary>
		bool ValidateFieldValue(IEntityCore involvedEntity, int fieldIndex, object value);
		/// <summary>Asked before the entity is saved; false refuses the save.</summary>
		bool ValidateEntityBeforeSave(IEntityCore involvedEntity);
	}

	/// <summary>An expression applied to a field. No expression classes are provided.</summary>
	public interface IExpression { }

	/// <summary>Relations to join in a query.</summary>
	public interface IRelationCollection
	{
		int Count { get; }
	}

	/// <summary>Data access object of an entity type.</summary>
	public interface IDao
	{
		bool FetchExisting(IEntity entityToFetch, ITransaction containingTransaction, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields);
	}

	/// <summary>Group by clause. No group by classes are provided.</summary>
	public interface IGroupByCollection { }

	/// <summary>The fields of an entity, typed view or resultset.</summary>
	public interface IEntityFields
	{
		IEntityField this[int index] { get; set; }
		int Count { get; }
		EntityState State { get; set; }
		bool IsDirty { get; }
	}

	/// <summary>A field: its meta data, mapping and value.</summary>
	public interface IEntityFieldCore
	{
		void ForcedCurrentValueWrite(object value);
		string Name { get; }
		string ContainingObjectName { get; }
		Type DataType { get; }
		int FieldIndex { get; }
		bool IsPrimaryKey { get; }
		bool IsForeignKey { get; }
		object CurrentValue { get; }
		object DbValue { get; }
		bool IsChanged { get; set; }
		/// <summary>Alias of the entity or derived table the field is read from in a query, or null.</summary>
		string ObjectAlias { get; set; }
		IFieldInfo FieldInfo { get; }
		IFieldPersistenceInfo PersistenceInfo { get; }
	}

	/// <summary>A field usable in queries.</summary>
	public interface IEntityField : IEntityFieldCore
	{
		IExpression ExpressionToApply { get; set; }
		AggregateFunction AggregateFunctionToApply { get; set; }
	}

	/// <summary>Inheritance information of the model.</summary>
	public interface IInheritanceInfoProvider
	{
		IInheritanceInfo GetInheritanceInfo(string entityName, bool isOwningEntity);
		IRelationCollection GetHierarchyRelations(string entityName, string objectAlias);
		IEntityFactory GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
	}

	/// <summary>Mapping of the model's fields onto tables, views and procedure result columns.</summary>
	public interface IPersistenceInfoProvider
	{
		IFieldPersistenceInfo GetFieldPersistenceInfo(string elementName, int fieldIndex);
	}

	/// <summary>Runs commands for a stored procedure call, inside a transaction or on its own connection.</summary>
	public interface IDataAccessCore
	{
		T ExecuteCommand<T>(Func<DbCommand, T> commandAction);
	}

	/// <summary>Meta data of the model's fields.</summary>
	public interface IFieldInfoProvider
	{
		IFieldInfo GetFieldInfo(string elementName, int fieldIndex);
		IFieldInfo[] GetFieldInfos(string elementName);
	}

	/// <summary>Gives the value a field read while null returns when its property asks for a default.</summary>
	public interface ITypeDefaultValue
	{
		object DefaultValue(Type defaultValueType);
	}
}
