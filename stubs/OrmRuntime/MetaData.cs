// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): field meta data, field mapping
// and the provider base classes the project's providers derive from. Written from the callers in
// the project's HelperClasses.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Meta data of one field.</summary>
	public interface IFieldInfo
	{
		string Name { get; }
		string ContainingObjectName { get; }
		Type DataType { get; }
		bool IsPrimaryKey { get; }
		bool IsForeignKey { get; }
		bool IsReadOnly { get; }
		bool IsNullable { get; }
		int FieldIndex { get; }
		int MaxLength { get; }
		byte Scale { get; }
		byte Precision { get; }
	}

	/// <summary>Meta data of one field.</summary>
	[Serializable]
	public class FieldInfo : IFieldInfo
	{
		// A Type can't be serialized, so a serialized field info carries the type's name.
		[NonSerialized] private Type _dataType;
		private readonly string _dataTypeName;

		public FieldInfo(string name, string containingObjectName, Type dataType, bool isPrimaryKey, bool isForeignKey, bool isReadOnly, bool isNullable, int fieldIndex, int maxLength, byte scale, byte precision)
		{
			Name = name; ContainingObjectName = containingObjectName; _dataType = dataType; _dataTypeName = dataType.AssemblyQualifiedName;
			IsPrimaryKey = isPrimaryKey; IsForeignKey = isForeignKey; IsReadOnly = isReadOnly; IsNullable = isNullable;
			FieldIndex = fieldIndex; MaxLength = maxLength; Scale = scale; Precision = precision;
		}

		public string Name { get; }
		public string ContainingObjectName { get; }
		public Type DataType { get { return _dataType ?? (_dataType = Type.GetType(_dataTypeName, true)); } }
		public bool IsPrimaryKey { get; }
		public bool IsForeignKey { get; }
		public bool IsReadOnly { get; }
		public bool IsNullable { get; }
		public int FieldIndex { get; }
		public int MaxLength { get; }
		public byte Scale { get; }
		public byte Precision { get; }
	}

	/// <summary>Where a field is stored: catalog, schema, table, view or procedure, and column.</summary>
	public interface IFieldPersistenceInfo
	{
		string SourceCatalogName { get; }
		string SourceSchemaName { get; }
		string SourceObjectName { get; }
		string SourceColumnName { get; }
		bool IsIdentity { get; }
	}

	/// <summary>Where a field is stored.</summary>
	[Serializable]
	public class FieldPersistenceInfo : IFieldPersistenceInfo
	{
		public FieldPersistenceInfo(string catalogName, string schemaName, string objectName, string columnName, bool isIdentity)
		{
			SourceCatalogName = catalogName; SourceSchemaName = schemaName; SourceObjectName = objectName;
			SourceColumnName = columnName; IsIdentity = isIdentity;
		}

		public string SourceCatalogName { get; }
		public string SourceSchemaName { get; }
		public string SourceObjectName { get; }
		public string SourceColumnName { get; }
		public bool IsIdentity { get; }
	}

	/// <summary>Base of the project's field info provider: holds the fields of each element (entity or typed view).</summary>
	public abstract class FieldInfoProviderBase : IFieldInfoProvider
	{
		private Dictionary<string, List<IFieldInfo>> _fieldsPerElement;
		private readonly Dictionary<string, IFieldInfo[]> _structures = new Dictionary<string, IFieldInfo[]>();

		protected void InitClass(int numberOfElements)
		{
			_fieldsPerElement = new Dictionary<string, List<IFieldInfo>>(numberOfElements);
		}

		protected void AddFieldIndexEnumForElementName(Type fieldIndexEnumType, string elementName)
		{
			_fieldsPerElement[elementName] = new List<IFieldInfo>(Enum.GetNames(fieldIndexEnumType).Length);
		}

		protected void AddElementFieldInfo(string elementName, string elementFieldName, Type dataType, bool isPrimaryKey, bool isForeignKey, bool isReadOnly, bool isNullable, int fieldIndex, int maxLength, byte scale, byte precision)
		{
			_fieldsPerElement[elementName].Add(new FieldInfo(elementFieldName, elementName, dataType, isPrimaryKey, isForeignKey, isReadOnly, isNullable, fieldIndex, maxLength, scale, precision));
		}

		/// <summary>Orders each element's fields by their index. The model has no inheritance, so the provider adds no fields.</summary>
		protected void ConstructElementFieldStructures(IInheritanceInfoProvider inheritanceInfoProviderToUse)
		{
			foreach(var pair in _fieldsPerElement)
			{
				var ordered = new IFieldInfo[pair.Value.Count];
				foreach(var info in pair.Value)
				{
					ordered[info.FieldIndex] = info;
				}
				_structures[pair.Key] = ordered;
			}
		}

		public IFieldInfo GetFieldInfo(string elementName, int fieldIndex)
		{
			return GetFieldInfos(elementName)[fieldIndex];
		}

		public IFieldInfo[] GetFieldInfos(string elementName)
		{
			IFieldInfo[] toReturn;
			if(!_structures.TryGetValue(elementName, out toReturn))
			{
				throw new ArgumentException("No fields are known for element '" + elementName + "'.", nameof(elementName));
			}
			return toReturn;
		}
	}

	/// <summary>Base of the project's persistence info provider: maps each element's fields onto its table, view or procedure.</summary>
	public abstract class PersistenceInfoProviderBase : IPersistenceInfoProvider
	{
		private Dictionary<string, string[]> _targets;
		private readonly Dictionary<string, IFieldPersistenceInfo[]> _fieldMappings = new Dictionary<string, IFieldPersistenceInfo[]>();

		protected void InitClass(int numberOfElements)
		{
			_targets = new Dictionary<string, string[]>(numberOfElements);
		}

		/// <summary>Maps an element onto its target: catalog, schema and table, view or procedure name.</summary>
		protected void AddElementMapping(string elementName, string catalogName, string schemaName, string elementTargetName, int numberOfFields)
		{
			_targets[elementName] = new[] { catalogName, schemaName, elementTargetName };
			_fieldMappings[elementName] = new IFieldPersistenceInfo[numberOfFields];
		}

		/// <summary>Maps a field of an element onto its column.</summary>
		protected void AddElementFieldMapping(string elementName, string fieldName, string sourceColumnName, bool isIdentity, int fieldIndex)
		{
			string[] target = _targets[elementName];
			_fieldMappings[elementName][fieldIndex] = new FieldPersistenceInfo(target[0], target[1], target[2], sourceColumnName, isIdentity);
		}

		public IFieldPersistenceInfo GetFieldPersistenceInfo(string elementName, int fieldIndex)
		{
			IFieldPersistenceInfo[] mappings;
			if(!_fieldMappings.TryGetValue(elementName, out mappings))
			{
				throw new ArgumentException("No mapping is known for element '" + elementName + "'.", nameof(elementName));
			}
			return mappings[fieldIndex];
		}
	}

	/// <summary>Base of the project's inheritance info provider. The model has no inheritance hierarchies, so
	/// there is no hierarchy information to give: no info, no hierarchy relations, no subtype factory.</summary>
	public abstract class InheritanceInfoProviderBase : IInheritanceInfoProvider
	{
		/// <summary>Builds the hierarchy store. The model declares no hierarchies, so the store stays empty.</summary>
		protected void BuildHierarchyInfoStore()
		{
		}

		public abstract IEntityFieldCore[] GetEntityFields(string entityName);

		public IInheritanceInfo GetInheritanceInfo(string entityName, bool isOwningEntity)
		{
			return null;
		}

		public IRelationCollection GetHierarchyRelations(string entityName, string objectAlias)
		{
			return null;
		}

		public IEntityFactory GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			return null;
		}
	}
}
