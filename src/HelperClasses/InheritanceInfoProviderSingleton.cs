using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.HelperClasses
{
	/// <summary>Singleton implementation of the InheritanceInfoProvider. This class is thread-safe.</summary>
	public static class InheritanceInfoProviderSingleton
	{
		/// <summary>
		/// Assigned once in the static constructor and never replaced, so every caller shares the
		/// same provider and its hierarchy store.
		/// </summary>
		static readonly IInheritanceInfoProvider _providerInstance;
		
		/// <summary>
		/// The runtime runs a static constructor exactly once, before first use, which makes
		/// creation thread-safe without locks.
		/// </summary>
		static InheritanceInfoProviderSingleton()
		{
			_providerInstance = new InheritanceInfoProviderCore();
		}

		/// <summary>Gets the singleton instance of the InheritanceInfoProviderCore</summary>
		/// <returns>Instance of the InheritanceInfoProvider.</returns>
		public static IInheritanceInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}


	internal class InheritanceInfoProviderCore : InheritanceInfoProviderBase
	{
		internal InheritanceInfoProviderCore()
		{
			// The hierarchy store is built here, inside the constructor, so the instance is
			// complete before any caller can reach it.
			Init();
		}

		private void Init()
		{
			this.BuildHierarchyInfoStore();
		}

		/// <summary>
		/// Gets an array with the entity fields for the entity specified. The entity has to be in an inheritance hierarchy.  
		/// It will return all the fields used in the inheritance hierarchy the entity is part of.
		/// </summary>
		/// <param name="entityName">Name of the entity as it equals the enumeration value of the entity in the EntityType enum</param>
		/// <returns>Array of IEntityFieldCore objects with all the fields for the entity mentioned</returns>
		public override IEntityFieldCore[] GetEntityFields(string entityName)
		{ 
			// Delegates to the fields factory so hierarchy fields match the entity's generated
			// field set.
			return BelmeTra.FactoryClasses.EntityFieldsFactory.CreateFields(entityName);
		}
	}
}
