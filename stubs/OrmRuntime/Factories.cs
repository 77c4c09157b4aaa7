// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): EntityFactoryCore, the base of the
// project's EntityFactoryBase, and the input types the project only passes along.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of the entity factories.</summary>
	[Serializable]
	public abstract class EntityFactoryCore : IEntityFactory
	{
		protected EntityFactoryCore(string entityName)
		{
			ForEntityName = entityName;
		}

		protected string ForEntityName { get; }

		/// <summary>Creates a new entity. Only the factories of the entity types can: they override this.</summary>
		public virtual IEntity Create()
		{
			throw new InvalidOperationException("The factory for '" + ForEntityName + "' doesn't create entities itself.");
		}

		public abstract IEntity CreateEntityFromEntityTypeValue(int entityTypeValue);
		public abstract IEntityFields CreateFields();
		public abstract IRelationCollection CreateHierarchyRelations(string objectAlias);
		public abstract IEntityFactory GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		public abstract IEntityCollection CreateEntityCollection();
	}

	/// <summary>Fields to leave out of or limit a fetch to. The project passes none.</summary>
	[Serializable]
	public class ExcludeIncludeFieldsList
	{
	}

	/// <summary>Mappings of .NET methods onto database functions for LINQ queries. The project passes none.</summary>
	[Serializable]
	public class FunctionMappingStore
	{
	}
}
