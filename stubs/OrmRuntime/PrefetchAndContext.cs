// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): prefetch paths and the uniquing
// Context. Written from the entities' PrefetchPathX properties and GetFromActiveContext calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The related entities to fetch together with entities of the root type.</summary>
	[Serializable]
	public class PrefetchPath : IPrefetchPath
	{
		private readonly List<IPrefetchPathElement> _elements = new List<IPrefetchPathElement>();

		/// <summary>The root entity type is the type of the entities the path is fetched for; the elements know their types themselves.</summary>
		public PrefetchPath(int rootEntityType)
		{
		}

		/// <summary>Adds the element; returns it, so that its SubPath can be filled.</summary>
		public IPrefetchPathElement Add(IPrefetchPathElement elementToAdd)
		{
			_elements.Add(elementToAdd);
			return elementToAdd;
		}

		public IEnumerator<IPrefetchPathElement> GetEnumerator()
		{
			return _elements.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>One relation of a prefetch path: the collection to fetch into, the relation and the navigator to fill.</summary>
	[Serializable]
	public class PrefetchPathElement : IPrefetchPathElement
	{
		public PrefetchPathElement(IEntityCollection retrievalCollection, IEntityRelation relation, int parentEntityType, int destinationEntityType, int maxAmountOfItemsToReturn, ISortExpression sorter, IPredicateExpression filter, IRelationCollection filterRelations, string propertyName, RelationType typeOfRelation)
		{
			RetrievalCollection = retrievalCollection;
			Relation = relation;
			MaxAmountOfItemsToReturn = maxAmountOfItemsToReturn;
			Sorter = sorter;
			Filter = filter;
			FilterRelations = filterRelations;
			PropertyName = propertyName;
			TypeOfRelation = typeOfRelation;
			SubPath = new PrefetchPath(destinationEntityType);
		}

		public IEntityCollection RetrievalCollection { get; }
		public IEntityRelation Relation { get; }
		public int MaxAmountOfItemsToReturn { get; }
		public ISortExpression Sorter { get; }
		public IPredicateExpression Filter { get; }
		public IRelationCollection FilterRelations { get; }
		public string PropertyName { get; }
		public RelationType TypeOfRelation { get; }
		public IPrefetchPath SubPath { get; }
	}

	/// <summary>Keeps one instance per entity row: entities loaded through an entity fetched with the context
	/// come back as the instance the context already holds for their row.</summary>
	public class Context
	{
		private readonly Dictionary<string, EntityBase> _entities = new Dictionary<string, EntityBase>();

		public Context()
		{
		}

		/// <summary>The instance held for the entity's row; the entity itself when the context holds none yet (it is then added).</summary>
		internal IEntity Get(EntityBase entity)
		{
			string key = entity.PrimaryKeyText();
			if(key == null)
			{
				return entity;
			}
			EntityBase held;
			if(_entities.TryGetValue(key, out held))
			{
				return held;
			}
			_entities.Add(key, entity);
			entity.ActiveContext = this;
			return entity;
		}
	}
}
