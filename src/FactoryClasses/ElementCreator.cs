using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.FactoryClasses
{
	/// <summary>Element creator for the LINQ data sources: gives a data source the collection it fetches its entities with.</summary>
	public class ElementCreator : SD.LLBLGen.Pro.LinqSupportClasses.IElementCreator
	{
		/// <summary>Creates a new, empty collection for the entity type specified.</summary>
		/// <param name="typeOfEntity">The entity class, e.g. typeof(AfdelingEntity)</param>
		/// <returns>A new collection of that entity type</returns>
		public IEntityCollection CreateEntityCollection(Type typeOfEntity)
		{
			return GeneralEntityCollectionFactory.Create((EntityType)Enum.Parse(typeof(EntityType), typeOfEntity.Name));
		}
	}
}
