// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): EntityBase, the base of every
// entity class (through the project's CommonEntityBase). Written from what the generated entities
// call and override: field access, navigator sync, lazy-load support, save/delete, serialization.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of the entity classes.</summary>
	[Serializable]
	public abstract class EntityBase : IEntity, ISerializable, INotifyPropertyChanged
	{
		private string _entityName;
		private IEntityFields _fields;
		private bool _markedForDeletion;
		[NonSerialized] private IValidator _validator;
		[NonSerialized] private ITransaction _transaction;
		[NonSerialized] private Context _activeContext;
		[NonSerialized] private bool _isSerializing;
		[NonSerialized] private bool _isDeserializing;
		[NonSerialized] private ITypeDefaultValue _typeDefaultValueProvider;

		/// <summary>Raised after the entity is saved; related entities use it to take over new key values.</summary>
		[field: NonSerialized] public event EventHandler AfterSave;
		[field: NonSerialized] public event PropertyChangedEventHandler PropertyChanged;

		protected EntityBase() : this(string.Empty)
		{
		}

		protected EntityBase(string name)
		{
			_entityName = name;
		}

		protected EntityBase(SerializationInfo info, StreamingContext context)
		{
			_isDeserializing = true;
			_entityName = info.GetString("_entityName");
			_fields = (IEntityFields)info.GetValue("_fields", typeof(IEntityFields));
			_markedForDeletion = info.GetBoolean("_markedForDeletion");
			_validator = (IValidator)info.GetValue("_validator", typeof(IValidator));
		}

		#region Overridden by the entity classes
		protected abstract IDao CreateDAOInstance();
		protected abstract IEntityFactory CreateEntityFactory();
		public abstract bool Refetch();
		protected abstract void PerformPostReadXmlFixups();
		protected abstract int LLBLGenProEntityTypeValue { get; }
		protected abstract bool LLBLGenProIsSubType { get; }
		protected abstract InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get; }
		protected abstract void SetRelatedEntity(IEntityCore relatedEntity, string fieldName);
		protected abstract void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne);
		protected abstract void SetRelatedEntityProperty(string propertyName, IEntityCore entity);
		protected abstract RelationCollection GetRelationsForFieldOfType(string fieldName);
		protected abstract List<IEntityRelation> GetAllRelations();
		protected abstract List<IEntityCollection> GetMemberEntityCollections();
		protected abstract List<IEntity> GetDependingRelatedEntities();
		protected abstract List<IEntity> GetDependentRelatedEntities();
		protected abstract Dictionary<string, object> GetRelatedData();
		protected abstract Dictionary<string, string> CustomPropertiesOfType { get; }
		protected abstract Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get; }
		protected abstract ITransaction CreateTransaction(IsolationLevel levelOfIsolation, string name);
		protected abstract IInheritanceInfoProvider GetInheritanceInfoProvider();
		protected abstract ITypeDefaultValue CreateTypeDefaultValueProvider();

		/// <summary>Reacts to a foreign key field set to another value. The entity classes detach the related entity; a field no relation uses needs nothing.</summary>
		protected virtual void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
		}
		#endregion

		#region State
		public string EntityName { get { return _entityName; } }

		public IEntityFields Fields
		{
			get { return _fields; }
			set { _fields = value; }
		}

		public ITransaction Transaction
		{
			get { return _transaction; }
			set { _transaction = value; }
		}

		public IValidator Validator
		{
			get { return _validator; }
			set { _validator = value; }
		}

		public bool IsNew { get { return _fields.State == EntityState.New; } }
		public bool IsDirty { get { return _fields.IsDirty; } }
		protected bool MarkedForDeletion { get { return _markedForDeletion; } }
		protected bool IsSerializing { get { return _isSerializing; } }
		protected bool IsDeserializing { get { return _isDeserializing; } }
		/// <summary>There is no designer here, so an entity is never in design mode.</summary>
		protected bool InDesignMode { get { return false; } }
		internal Context ActiveContext { get { return _activeContext; } set { _activeContext = value; } }
		#endregion

		#region Fields
		protected IEntityFields CreateFields()
		{
			IEntityFields fields = CreateEntityFactory().CreateFields();
			fields.State = EntityState.New;
			return fields;
		}

		/// <summary>The field's value; a null value gives the type's default when returnDefaultIfNull is set.</summary>
		protected object GetValue(int fieldIndex, bool returnDefaultIfNull)
		{
			IEntityField field = _fields[fieldIndex];
			object value = field.CurrentValue;
			if(value == null && returnDefaultIfNull)
			{
				if(_typeDefaultValueProvider == null)
				{
					_typeDefaultValueProvider = CreateTypeDefaultValueProvider();
				}
				value = _typeDefaultValueProvider.DefaultValue(field.DataType);
			}
			return value;
		}

		/// <summary>Sets a field after the validator accepts the value. An equal value changes nothing. Entities are read back
		/// after every save, so they are never out of sync and checkForRefetch asks for nothing.</summary>
		protected bool SetValue(int fieldIndex, object value, bool checkForRefetch)
		{
			if(_validator != null && !_validator.ValidateFieldValue(this, fieldIndex, value))
			{
				return false;
			}
			var field = (EntityField)_fields[fieldIndex];
			if(Equals(field.CurrentValue, value))
			{
				return true;
			}
			field.SetNewValue(value);
			if(field.IsForeignKey)
			{
				PerformDesyncSetupFKFieldChange(fieldIndex);
			}
			OnPropertyChanged(field.Name);
			return true;
		}

		private void SetForeignKeyValue(int fieldIndex, object value)
		{
			var field = (EntityField)_fields[fieldIndex];
			if(!Equals(field.CurrentValue, value))
			{
				field.SetNewValue(value);
				OnPropertyChanged(field.Name);
			}
		}

		protected void OnPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion

		#region Hooks for the entity classes
		protected virtual void OnFetch() { }
		protected virtual void OnFetchComplete() { }
		protected virtual void OnInitializing() { }
		protected virtual void OnInitialized() { }
		protected virtual void OnInitClassMembersComplete() { }
		/// <summary>No dependency injection container is configured, so there is nothing to inject.</summary>
		protected virtual void PerformDependencyInjection() { }
		/// <summary>Receives related entities for property names the entity class doesn't know; such names carry no data here.</summary>
		protected virtual void OnSetRelatedEntityProperty(string propertyName, IEntityCore entity) { }
		#endregion

		#region Related entities
		protected void AddToTransactionIfNecessary(IEntity entity)
		{
			if(_transaction != null && entity != null)
			{
				_transaction.Add(entity);
			}
		}

		protected void AddToTransactionIfNecessary(IEntityCollection collection)
		{
			if(_transaction != null && collection != null)
			{
				_transaction.Add(collection);
			}
		}

		protected void RemoveFromTransactionIfNecessary(IEntity entity)
		{
			if(_transaction != null && entity != null)
			{
				_transaction.Remove(entity);
			}
		}

		/// <summary>A m:1 related entity is loaded only when this entity's foreign key fields of the relation hold a value.</summary>
		protected bool CheckIfLazyLoadingShouldOccur(IEntityRelation relation)
		{
			if(relation.ForeignKeyFields[0].ContainingObjectName != _entityName)
			{
				return !IsNew;
			}
			return relation.ForeignKeyFields.Any(f => _fields[f.FieldIndex].CurrentValue != null);
		}

		/// <summary>With an active context, the instance the context already holds for the entity's row, else the entity (then added to the context).</summary>
		protected IEntity GetFromActiveContext(IEntity entity)
		{
			if(_activeContext == null || entity == null)
			{
				return entity;
			}
			return _activeContext.Get((EntityBase)entity);
		}

		/// <summary>Removes the entity from the collection; when signalled, the entity is told to drop its navigator to this entity.</summary>
		protected void PerformRelatedEntityRemoval(IEntityCollection collectionToRemoveFrom, IEntityCore entityToRemove, bool signalRelatedEntityManyToOne)
		{
			var collection = (IEntityCollectionInternal)collectionToRemoveFrom;
			collection.RemoveWithoutSignal((IEntity)entityToRemove);
			if(signalRelatedEntityManyToOne && entityToRemove != null)
			{
				((EntityBase)entityToRemove).UnsetRelatedEntity(this, collection.ContainingEntityFieldName, false);
			}
		}

		/// <summary>Ties a m:1 related entity to this entity: its changes and saves are followed, and its key is copied into the foreign key fields.</summary>
		protected void PerformSetupSyncRelatedEntity(IEntityCore relatedEntity, PropertyChangedEventHandler handler, string fieldName, IEntityRelation relation, bool forwardPropertyChanges, ref bool alreadyFetched, string[] forwardedFieldNames)
		{
			var related = relatedEntity as EntityBase;
			if(related == null)
			{
				return;
			}
			related.PropertyChanged += handler;
			related.AfterSave += OnEntityAfterSave;
			SyncForeignKeyFields(related, relation);
			alreadyFetched = true;
		}

		/// <summary>Unties a m:1 related entity: stops following it, optionally tells it to drop this entity and resets the foreign key fields.
		/// Without a related entity there is nothing to untie and the foreign key fields keep their values.</summary>
		protected void PerformDesetupSyncRelatedEntity(IEntityCore relatedEntity, PropertyChangedEventHandler handler, string fieldName, IEntityRelation relation, bool forwardPropertyChanges, bool signalRelatedEntity, string relatedEntityFieldName, bool resetFKFields, int[] fkFieldIndexes)
		{
			var related = relatedEntity as EntityBase;
			if(related != null)
			{
				related.PropertyChanged -= handler;
				related.AfterSave -= OnEntityAfterSave;
				if(signalRelatedEntity)
				{
					related.UnsetRelatedEntity(this, relatedEntityFieldName, false);
				}
				if(resetFKFields)
				{
					foreach(int index in fkFieldIndexes)
					{
						SetForeignKeyValue(index, null);
					}
				}
			}
		}

		/// <summary>Sets a m:1 navigator: this side and the related entity's collection are both updated; null detaches the current one.</summary>
		protected void SetSingleRelatedEntityNavigator(IEntityCore value, string navigatorNameOnRelated, string navigatorName, IEntityCore currentValue, bool signalRelatedEntity)
		{
			if(ReferenceEquals(value, currentValue))
			{
				return;
			}
			if(value == null)
			{
				UnsetRelatedEntity(currentValue, navigatorName, true);
				if(signalRelatedEntity)
				{
					((EntityBase)currentValue).UnsetRelatedEntity(this, navigatorNameOnRelated, false);
				}
				return;
			}
			SetRelatedEntity(value, navigatorName);
			if(signalRelatedEntity)
			{
				((EntityBase)value).SetRelatedEntity(this, navigatorNameOnRelated);
			}
		}

		/// <summary>A related entity this entity follows was saved: take over its (possibly new) key values.</summary>
		protected void OnEntityAfterSave(object sender, EventArgs e)
		{
			var saved = sender as EntityBase;
			if(saved == null)
			{
				return;
			}
			foreach(var pair in GetRelatedData())
			{
				if(ReferenceEquals(pair.Value, saved))
				{
					RelationCollection relations = GetRelationsForFieldOfType(pair.Key);
					if(relations.Count > 0)
					{
						SyncForeignKeyFields(saved, relations[0]);
					}
				}
			}
		}

		/// <summary>Copies the related entity's key into the foreign key fields; a related entity without a key yet
		/// (new, not saved) is copied once it is saved.</summary>
		private void SyncForeignKeyFields(EntityBase pkSideEntity, IEntityRelation relation)
		{
			if(relation.ForeignKeyFields[0].ContainingObjectName != _entityName || relation.PrimaryKeyFields[0].ContainingObjectName != pkSideEntity.EntityName
				|| relation.PrimaryKeyFields.All(f => pkSideEntity.Fields[f.FieldIndex].CurrentValue == null))
			{
				return;
			}
			for(int i = 0; i < relation.ForeignKeyFields.Count; i++)
			{
				SetForeignKeyValue(relation.ForeignKeyFields[i].FieldIndex, pkSideEntity.Fields[relation.PrimaryKeyFields[i].FieldIndex].CurrentValue);
			}
		}

		internal void SetRelatedEntityPropertyFromFetch(string propertyName, IEntityCore entity)
		{
			SetRelatedEntityProperty(propertyName, entity);
		}

		internal void SetRelatedEntityFromCollection(IEntityCore containingEntity, string fieldName)
		{
			SetRelatedEntity(containingEntity, fieldName);
		}

		internal void UnsetRelatedEntityFromCollection(IEntityCore containingEntity, string fieldName)
		{
			UnsetRelatedEntity(containingEntity, fieldName, false);
		}
		#endregion

		#region Persistence
		public bool Save()
		{
			return Save(false);
		}

		/// <summary>Saves the entity; with recurse, the new and changed entities of its graph too, in dependency order
		/// and in one transaction (this entity's, or one of its own).</summary>
		public bool Save(bool recurse)
		{
			if(!recurse)
			{
				return SaveEntity();
			}
			List<EntityBase> order = DependencyOrder(this);
			ITransaction ownTransaction = null;
			if(_transaction == null)
			{
				ownTransaction = CreateTransaction(IsolationLevel.ReadCommitted, "RecursiveSave");
			}
			ITransaction transaction = _transaction ?? ownTransaction;
			try
			{
				foreach(EntityBase entity in order)
				{
					if(entity.Transaction == null)
					{
						transaction.Add(entity);
					}
					if(!entity.SaveEntity())
					{
						ownTransaction?.Rollback();
						return false;
					}
				}
				ownTransaction?.Commit();
				return true;
			}
			catch
			{
				ownTransaction?.Rollback();
				throw;
			}
			finally
			{
				ownTransaction?.Dispose();
			}
		}

		private bool SaveEntity()
		{
			if(_fields.State == EntityState.Deleted || (!IsNew && !IsDirty))
			{
				return true;
			}
			if(_validator != null && !_validator.ValidateEntityBeforeSave(this))
			{
				return false;
			}
			var dao = (DaoBase)CreateDAOInstance();
			bool saved = IsNew ? dao.AddNew(this, _transaction) : dao.UpdateExisting(this, _transaction);
			if(saved)
			{
				AfterSave?.Invoke(this, EventArgs.Empty);
			}
			return saved;
		}

		/// <summary>Deletes the entity's row.</summary>
		public bool Delete()
		{
			bool deleted = ((DaoBase)CreateDAOInstance()).DeleteExisting(this, _transaction);
			if(deleted)
			{
				_markedForDeletion = true;
			}
			return deleted;
		}

		/// <summary>Every entity reachable from the start entity, each after the entities it depends on.</summary>
		private static List<EntityBase> DependencyOrder(EntityBase start)
		{
			var graph = new List<EntityBase>();
			var seen = new HashSet<EntityBase>(ReferenceEqualityComparer.Instance);
			var predecessors = new Dictionary<EntityBase, List<EntityBase>>(ReferenceEqualityComparer.Instance);
			var pending = new Stack<EntityBase>();
			pending.Push(start);
			seen.Add(start);
			while(pending.Count > 0)
			{
				EntityBase entity = pending.Pop();
				graph.Add(entity);
				if(!predecessors.ContainsKey(entity))
				{
					predecessors[entity] = new List<EntityBase>();
				}
				var after = entity.GetDependingRelatedEntities().Cast<EntityBase>()
					.Concat(entity.GetMemberEntityCollections().SelectMany(c => c.Cast<EntityBase>()));
				foreach(EntityBase dependent in entity.GetDependentRelatedEntities().Cast<EntityBase>())
				{
					predecessors[entity].Add(dependent);
					if(seen.Add(dependent)) pending.Push(dependent);
				}
				foreach(EntityBase next in after)
				{
					if(!predecessors.ContainsKey(next))
					{
						predecessors[next] = new List<EntityBase>();
					}
					predecessors[next].Add(entity);
					if(seen.Add(next)) pending.Push(next);
				}
			}
			var order = new List<EntityBase>();
			var placed = new HashSet<EntityBase>(ReferenceEqualityComparer.Instance);
			var visiting = new HashSet<EntityBase>(ReferenceEqualityComparer.Instance);
			foreach(EntityBase entity in graph)
			{
				Place(entity, predecessors, placed, visiting, order);
			}
			return order;
		}

		private static void Place(EntityBase entity, Dictionary<EntityBase, List<EntityBase>> predecessors, HashSet<EntityBase> placed, HashSet<EntityBase> visiting, List<EntityBase> order)
		{
			if(placed.Contains(entity) || !visiting.Add(entity))
			{
				return;
			}
			foreach(EntityBase predecessor in predecessors[entity])
			{
				Place(predecessor, predecessors, placed, visiting, order);
			}
			placed.Add(entity);
			order.Add(entity);
		}
		#endregion

		#region Serialization
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			_isSerializing = true;
			try
			{
				GetObjectData(info, context);
			}
			finally
			{
				_isSerializing = false;
			}
		}

		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_entityName", _entityName);
			info.AddValue("_fields", _fields, typeof(IEntityFields));
			info.AddValue("_markedForDeletion", _markedForDeletion);
			info.AddValue("_validator", _validator != null && _validator.GetType().IsSerializable ? _validator : null, typeof(IValidator));
		}

		/// <summary>Attaches the field meta data and mapping again after deserialization; ends the deserializing state.</summary>
		protected void FixupDeserialization(IFieldInfoProvider fieldInfoProvider, IPersistenceInfoProvider persistenceInfoProvider)
		{
			for(int i = 0; i < _fields.Count; i++)
			{
				((EntityField)_fields[i]).AttachMetaData(fieldInfoProvider, persistenceInfoProvider);
			}
			_isDeserializing = false;
		}
		#endregion

		/// <summary>The entity name and primary key values, identifying the entity's row; null for an entity without a key.</summary>
		internal string PrimaryKeyText()
		{
			var parts = new List<string> { _entityName };
			for(int i = 0; i < _fields.Count; i++)
			{
				if(_fields[i].IsPrimaryKey)
				{
					parts.Add(Convert.ToString(_fields[i].CurrentValue, System.Globalization.CultureInfo.InvariantCulture));
				}
			}
			return parts.Count == 1 ? null : string.Join("|", parts);
		}
	}
}
