// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): EntityCollectionBase, the base of
// the generated collection classes. Written from what the collections and entities call on it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>What the stand-in itself needs of a collection, whatever its entity type.</summary>
	internal interface IEntityCollectionInternal : IEntityCollection
	{
		string ContainingEntityFieldName { get; }
		void RemoveWithoutSignal(IEntity entityToRemove);
		/// <summary>Adds an entity read from the database, unless the collection already holds one with the same key.</summary>
		void AddFetched(IEntity entity, HashSet<string> keysHeld);
		IEnumerable<EntityBase> Entities { get; }
		bool GetMulti(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations, int pageNumber, int pageSize);
	}

	/// <summary>Base of the entity collections: an ordered set of entities, optionally the 1:n side of a containing entity.</summary>
	[Serializable]
	public abstract class EntityCollectionBase<TEntity> : IEntityCollectionInternal, IEnumerable<TEntity>, ISerializable, IDeserializationCallback
		where TEntity : EntityBase, IEntity
	{
		private readonly List<TEntity> _items;
		// The entities read by the deserialization constructor; taken over once the whole graph is deserialized.
		private TEntity[] _deserializedItems;
		private IEntityFactory _entityFactoryToUse;
		private EntityBase _containingEntity;
		private string _containingEntityFieldName;
		[NonSerialized] private ITransaction _transaction;

		protected EntityCollectionBase(IEntityFactory entityFactoryToUse)
		{
			_items = new List<TEntity>();
			_entityFactoryToUse = entityFactoryToUse;
		}

		protected EntityCollectionBase(SerializationInfo info, StreamingContext context)
		{
			_items = new List<TEntity>();
			_deserializedItems = (TEntity[])info.GetValue("_items", typeof(TEntity[]));
			_entityFactoryToUse = (IEntityFactory)info.GetValue("_entityFactoryToUse", typeof(IEntityFactory));
			_containingEntity = (EntityBase)info.GetValue("_containingEntity", typeof(EntityBase));
			_containingEntityFieldName = info.GetString("_containingEntityFieldName");
			MaxNumberOfItemsToReturn = info.GetInt64("_maxNumberOfItemsToReturn");
			SortClauses = (ISortExpression)info.GetValue("_sortClauses", typeof(ISortExpression));
		}

		protected abstract IDao CreateDAOInstance();
		protected abstract ITransaction CreateTransaction(IsolationLevel levelOfIsolation, string name);

		public IEntityFactory EntityFactoryToUse
		{
			get { return _entityFactoryToUse; }
			set { _entityFactoryToUse = value; }
		}

		public long MaxNumberOfItemsToReturn { get; set; }
		public ISortExpression SortClauses { get; set; }
		public bool SuppressClearInGetMulti { get; set; }

		public ITransaction Transaction
		{
			get { return _transaction; }
			set { _transaction = value; }
		}

		public int Count { get { return _items.Count; } }

		public TEntity this[int index] { get { return _items[index]; } }

		/// <summary>Makes this collection the 1:n side of the containing entity: entities added get their navigator
		/// (fieldName) set to it, entities removed lose it.</summary>
		public void SetContainingEntityInfo(IEntity containingEntity, string fieldName)
		{
			_containingEntity = (EntityBase)containingEntity;
			_containingEntityFieldName = fieldName;
		}

		public void Add(TEntity entityToAdd)
		{
			if(entityToAdd == null || _items.Contains(entityToAdd))
			{
				return;
			}
			_items.Add(entityToAdd);
			if(_containingEntity != null)
			{
				entityToAdd.SetRelatedEntityFromCollection(_containingEntity, _containingEntityFieldName);
			}
		}

		protected void AddRange(IEnumerable<TEntity> entitiesToAdd)
		{
			foreach(TEntity entity in entitiesToAdd)
			{
				Add(entity);
			}
		}

		public bool Remove(TEntity entityToRemove)
		{
			if(!_items.Remove(entityToRemove))
			{
				return false;
			}
			if(_containingEntity != null)
			{
				entityToRemove.UnsetRelatedEntityFromCollection(_containingEntity, _containingEntityFieldName);
			}
			return true;
		}

		/// <summary>Empties the collection; the entities keep their navigators and foreign keys.</summary>
		public void Clear()
		{
			_items.Clear();
		}

		/// <summary>Fills the collection with the entities the filter selects, joined over the relations, sorted, limited and paged.
		/// The collection is emptied first unless SuppressClearInGetMulti is set.</summary>
		public bool GetMulti(IPredicate selectFilter, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IRelationCollection relations, int pageNumber, int pageSize)
		{
			if(!SuppressClearInGetMulti)
			{
				Clear();
			}
			var dao = (DaoBase)CreateDAOInstance();
			dao.EntityFactoryToUse = _entityFactoryToUse;
			return dao.PerformGetMultiAction(_transaction, this, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, null, null, pageNumber, pageSize);
		}

		public IEnumerator<TEntity> GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		string IEntityCollectionInternal.ContainingEntityFieldName { get { return _containingEntityFieldName; } }

		IEnumerable<EntityBase> IEntityCollectionInternal.Entities { get { return _items; } }

		void IEntityCollectionInternal.RemoveWithoutSignal(IEntity entityToRemove)
		{
			_items.Remove((TEntity)entityToRemove);
		}

		void IEntityCollectionInternal.AddFetched(IEntity entity, HashSet<string> keysHeld)
		{
			string key = ((EntityBase)entity).PrimaryKeyText();
			if(key != null && keysHeld != null && !keysHeld.Add(key))
			{
				return;
			}
			Add((TEntity)entity);
		}

		/// <summary>The entities of a graph with cycles are complete only once the whole graph is deserialized.</summary>
		void IDeserializationCallback.OnDeserialization(object sender)
		{
			if(_deserializedItems != null)
			{
				_items.AddRange(_deserializedItems);
				_deserializedItems = null;
			}
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_items", _items.ToArray());
			info.AddValue("_entityFactoryToUse", _entityFactoryToUse, typeof(IEntityFactory));
			info.AddValue("_containingEntity", _containingEntity, typeof(EntityBase));
			info.AddValue("_containingEntityFieldName", _containingEntityFieldName);
			info.AddValue("_maxNumberOfItemsToReturn", MaxNumberOfItemsToReturn);
			info.AddValue("_sortClauses", SortClauses, typeof(ISortExpression));
		}
	}
}
