// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): EntityField and EntityFields, the
// value holders of entities, typed views and resultsets. Written from the project's callers.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A field: meta data, mapping, the current value and the value last read from or written to the database.</summary>
	[Serializable]
	public class EntityField : IEntityField
	{
		private IFieldInfo _fieldInfo;
		private IFieldPersistenceInfo _persistenceInfo;
		// Kept so that FixupDeserialization can attach the providers' meta data again.
		private readonly string _containingObjectName;
		private readonly int _fieldIndex;
		private object _currentValue;
		private object _dbValue;
		private bool _isChanged;

		public EntityField(IFieldInfo fieldInfo, IFieldPersistenceInfo persistenceInfo)
		{
			_fieldInfo = fieldInfo;
			_persistenceInfo = persistenceInfo;
			_containingObjectName = fieldInfo.ContainingObjectName;
			_fieldIndex = fieldInfo.FieldIndex;
		}

		public IFieldInfo FieldInfo { get { return _fieldInfo; } }
		public IFieldPersistenceInfo PersistenceInfo { get { return _persistenceInfo; } }
		public string Name { get { return _fieldInfo.Name; } }
		public string ContainingObjectName { get { return _containingObjectName; } }
		public Type DataType { get { return _fieldInfo.DataType; } }
		public int FieldIndex { get { return _fieldIndex; } }
		public bool IsPrimaryKey { get { return _fieldInfo.IsPrimaryKey; } }
		public bool IsForeignKey { get { return _fieldInfo.IsForeignKey; } }
		public object CurrentValue { get { return _currentValue; } }
		public object DbValue { get { return _dbValue; } }
		public bool IsChanged { get { return _isChanged; } set { _isChanged = value; } }
		public string ObjectAlias { get; set; }
		public IExpression ExpressionToApply { get; set; }
		public AggregateFunction AggregateFunctionToApply { get; set; }

		/// <summary>Writes the value without marking the field changed, as when a key is set before a fetch.</summary>
		public void ForcedCurrentValueWrite(object value)
		{
			_currentValue = value;
		}

		/// <summary>Sets a new value and marks the field changed.</summary>
		internal void SetNewValue(object value)
		{
			_currentValue = value;
			_isChanged = true;
		}

		/// <summary>Takes a value read from the database: current and database value, not changed.</summary>
		internal void SetDbValue(object value)
		{
			_currentValue = value;
			_dbValue = value;
			_isChanged = false;
		}

		internal void AttachMetaData(IFieldInfoProvider fieldInfoProvider, IPersistenceInfoProvider persistenceInfoProvider)
		{
			_fieldInfo = fieldInfoProvider.GetFieldInfo(_containingObjectName, _fieldIndex);
			_persistenceInfo = persistenceInfoProvider.GetFieldPersistenceInfo(_containingObjectName, _fieldIndex);
		}
	}

	/// <summary>The fields of an entity, typed view or resultset, with the entity's state.</summary>
	[Serializable]
	public class EntityFields : IEntityFields
	{
		private IEntityField[] _fields;
		private EntityState _state;

		public EntityFields(int amountFields)
		{
			_fields = new IEntityField[amountFields];
		}

		/// <summary>Fields of a resultset. The model has no inheritance, so the provider adds nothing.</summary>
		public EntityFields(int amountFields, IInheritanceInfoProvider inheritanceInfoProviderToUse, object typeConverters) : this(amountFields)
		{
		}

		public IEntityField this[int index]
		{
			get { return _fields[index]; }
			set { _fields[index] = value; }
		}

		public int Count { get { return _fields.Length; } }

		public EntityState State { get { return _state; } set { _state = value; } }

		public bool IsDirty
		{
			get
			{
				foreach(IEntityField entityField in _fields)
				{
					if(entityField != null && entityField.IsChanged)
					{
						return true;
					}
				}
				return false;
			}
		}
	}
}
