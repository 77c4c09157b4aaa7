using System;
using System.Collections.Generic;
using BelmeTra.EntityClasses;
using BelmeTra.CollectionClasses;
using BelmeTra.HelperClasses;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.FactoryClasses
{
	#region EntityFactories

	/// <summary>
	/// Factory to create new, empty ActiefPersoneelEntity objects.
	/// </summary>
	[Serializable]
	public class ActiefPersoneelEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public ActiefPersoneelEntityFactory() : 
				base("ActiefPersoneelEntity", EntityType.ActiefPersoneelEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new ActiefPersoneelEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty AfdelingEntity objects.
	/// </summary>
	[Serializable]
	public class AfdelingEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public AfdelingEntityFactory() : 
				base("AfdelingEntity", EntityType.AfdelingEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new AfdelingEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty BusinessunitEntity objects.
	/// </summary>
	[Serializable]
	public class BusinessunitEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public BusinessunitEntityFactory() : 
				base("BusinessunitEntity", EntityType.BusinessunitEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new BusinessunitEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty EditableOrderlijnplanningEntity objects.
	/// </summary>
	[Serializable]
	public class EditableOrderlijnplanningEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public EditableOrderlijnplanningEntityFactory() : 
				base("EditableOrderlijnplanningEntity", EntityType.EditableOrderlijnplanningEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new EditableOrderlijnplanningEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty EditablePersoneelskwartierEntity objects.
	/// </summary>
	[Serializable]
	public class EditablePersoneelskwartierEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public EditablePersoneelskwartierEntityFactory() : 
				base("EditablePersoneelskwartierEntity", EntityType.EditablePersoneelskwartierEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new EditablePersoneelskwartierEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty EditablePersoneelsroosterEntity objects.
	/// </summary>
	[Serializable]
	public class EditablePersoneelsroosterEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public EditablePersoneelsroosterEntityFactory() : 
				base("EditablePersoneelsroosterEntity", EntityType.EditablePersoneelsroosterEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new EditablePersoneelsroosterEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty GeblokkeerdeDatumAfdelingEntity objects.
	/// </summary>
	[Serializable]
	public class GeblokkeerdeDatumAfdelingEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public GeblokkeerdeDatumAfdelingEntityFactory() : 
				base("GeblokkeerdeDatumAfdelingEntity", EntityType.GeblokkeerdeDatumAfdelingEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new GeblokkeerdeDatumAfdelingEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty GeblokkeerdeDatumLijnEntity objects.
	/// </summary>
	[Serializable]
	public class GeblokkeerdeDatumLijnEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public GeblokkeerdeDatumLijnEntityFactory() : 
				base("GeblokkeerdeDatumLijnEntity", EntityType.GeblokkeerdeDatumLijnEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new GeblokkeerdeDatumLijnEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty GeblokkeerdeDatumPersoneelEntity objects.
	/// </summary>
	[Serializable]
	public class GeblokkeerdeDatumPersoneelEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public GeblokkeerdeDatumPersoneelEntityFactory() : 
				base("GeblokkeerdeDatumPersoneelEntity", EntityType.GeblokkeerdeDatumPersoneelEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new GeblokkeerdeDatumPersoneelEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty HoofdactiviteitEntity objects.
	/// </summary>
	[Serializable]
	public class HoofdactiviteitEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public HoofdactiviteitEntityFactory() : 
				base("HoofdactiviteitEntity", EntityType.HoofdactiviteitEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new HoofdactiviteitEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty ImportkostenplaatsEntity objects.
	/// </summary>
	[Serializable]
	public class ImportkostenplaatsEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public ImportkostenplaatsEntityFactory() : 
				base("ImportkostenplaatsEntity", EntityType.ImportkostenplaatsEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new ImportkostenplaatsEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty KwartierEntity objects.
	/// </summary>
	[Serializable]
	public class KwartierEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public KwartierEntityFactory() : 
				base("KwartierEntity", EntityType.KwartierEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new KwartierEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty LijnEntity objects.
	/// </summary>
	[Serializable]
	public class LijnEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public LijnEntityFactory() : 
				base("LijnEntity", EntityType.LijnEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new LijnEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty LijnstatusEntity objects.
	/// </summary>
	[Serializable]
	public class LijnstatusEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public LijnstatusEntityFactory() : 
				base("LijnstatusEntity", EntityType.LijnstatusEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new LijnstatusEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty OrderEntity objects.
	/// </summary>
	[Serializable]
	public class OrderEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public OrderEntityFactory() : 
				base("OrderEntity", EntityType.OrderEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new OrderEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty OrderlijnplanningEntity objects.
	/// </summary>
	[Serializable]
	public class OrderlijnplanningEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public OrderlijnplanningEntityFactory() : 
				base("OrderlijnplanningEntity", EntityType.OrderlijnplanningEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new OrderlijnplanningEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty OrderroosterEntity objects.
	/// </summary>
	[Serializable]
	public class OrderroosterEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public OrderroosterEntityFactory() : 
				base("OrderroosterEntity", EntityType.OrderroosterEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new OrderroosterEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty OrderstatusEntity objects.
	/// </summary>
	[Serializable]
	public class OrderstatusEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public OrderstatusEntityFactory() : 
				base("OrderstatusEntity", EntityType.OrderstatusEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new OrderstatusEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty OrderWerkafdelingEntity objects.
	/// </summary>
	[Serializable]
	public class OrderWerkafdelingEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public OrderWerkafdelingEntityFactory() : 
				base("OrderWerkafdelingEntity", EntityType.OrderWerkafdelingEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new OrderWerkafdelingEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty PersoneelEntity objects.
	/// </summary>
	[Serializable]
	public class PersoneelEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public PersoneelEntityFactory() : 
				base("PersoneelEntity", EntityType.PersoneelEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new PersoneelEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty PersoneelsactiviteitEntity objects.
	/// </summary>
	[Serializable]
	public class PersoneelsactiviteitEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public PersoneelsactiviteitEntityFactory() : 
				base("PersoneelsactiviteitEntity", EntityType.PersoneelsactiviteitEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new PersoneelsactiviteitEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty PersoneelskwartierEntity objects.
	/// </summary>
	[Serializable]
	public class PersoneelskwartierEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public PersoneelskwartierEntityFactory() : 
				base("PersoneelskwartierEntity", EntityType.PersoneelskwartierEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new PersoneelskwartierEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty PersoneelsroosterEntity objects.
	/// </summary>
	[Serializable]
	public class PersoneelsroosterEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public PersoneelsroosterEntityFactory() : 
				base("PersoneelsroosterEntity", EntityType.PersoneelsroosterEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new PersoneelsroosterEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty RequestLogEntity objects.
	/// </summary>
	[Serializable]
	public class RequestLogEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public RequestLogEntityFactory() : 
				base("RequestLogEntity", EntityType.RequestLogEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new RequestLogEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty SchemaVersionEntity objects.
	/// </summary>
	[Serializable]
	public class SchemaVersionEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public SchemaVersionEntityFactory() : 
				base("SchemaVersionEntity", EntityType.SchemaVersionEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new SchemaVersionEntity();
			return toReturn;
		}
	}

	/// <summary>
	/// Factory to create new, empty SectorEntity objects.
	/// </summary>
	[Serializable]
	public class SectorEntityFactory : EntityFactoryBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public SectorEntityFactory() : 
				base("SectorEntity", EntityType.SectorEntity) { }
		/// <summary>
		/// Create a new, empty Entity of the specified type.
		/// </summary>
		/// <returns>Specific instance.</returns>
		public override IEntity Create()
		{
			IEntity toReturn = new SectorEntity();
			return toReturn;
		}
	}
	#endregion

	#region GeneralEntityFactory
	/// <summary>
	/// Factory to create new, empty Entity objects.
	/// </summary>
	[Serializable]
	public class GeneralEntityFactory
	{
		/// <summary>
		/// Creates a new, empty Entity.
		/// </summary>
		/// <param name="entityTypeToCreate">Entity type as a value of the EntityType enum </param>
		/// <returns>A new, empty IEntity instance depending on the entity type passed in.</returns>
		public static IEntity Create(EntityType entityTypeToCreate)
		{
			IEntityFactory factoryToUse = null;
			switch(entityTypeToCreate)
			{
				case EntityType.ActiefPersoneelEntity:
					factoryToUse = new ActiefPersoneelEntityFactory();
					break;
				case EntityType.AfdelingEntity:
					factoryToUse = new AfdelingEntityFactory();
					break;
				case EntityType.BusinessunitEntity:
					factoryToUse = new BusinessunitEntityFactory();
					break;
				case EntityType.EditableOrderlijnplanningEntity:
					factoryToUse = new EditableOrderlijnplanningEntityFactory();
					break;
				case EntityType.EditablePersoneelskwartierEntity:
					factoryToUse = new EditablePersoneelskwartierEntityFactory();
					break;
				case EntityType.EditablePersoneelsroosterEntity:
					factoryToUse = new EditablePersoneelsroosterEntityFactory();
					break;
				case EntityType.GeblokkeerdeDatumAfdelingEntity:
					factoryToUse = new GeblokkeerdeDatumAfdelingEntityFactory();
					break;
				case EntityType.GeblokkeerdeDatumLijnEntity:
					factoryToUse = new GeblokkeerdeDatumLijnEntityFactory();
					break;
				case EntityType.GeblokkeerdeDatumPersoneelEntity:
					factoryToUse = new GeblokkeerdeDatumPersoneelEntityFactory();
					break;
				case EntityType.HoofdactiviteitEntity:
					factoryToUse = new HoofdactiviteitEntityFactory();
					break;
				case EntityType.ImportkostenplaatsEntity:
					factoryToUse = new ImportkostenplaatsEntityFactory();
					break;
				case EntityType.KwartierEntity:
					factoryToUse = new KwartierEntityFactory();
					break;
				case EntityType.LijnEntity:
					factoryToUse = new LijnEntityFactory();
					break;
				case EntityType.LijnstatusEntity:
					factoryToUse = new LijnstatusEntityFactory();
					break;
				case EntityType.OrderEntity:
					factoryToUse = new OrderEntityFactory();
					break;
				case EntityType.OrderlijnplanningEntity:
					factoryToUse = new OrderlijnplanningEntityFactory();
					break;
				case EntityType.OrderroosterEntity:
					factoryToUse = new OrderroosterEntityFactory();
					break;
				case EntityType.OrderstatusEntity:
					factoryToUse = new OrderstatusEntityFactory();
					break;
				case EntityType.OrderWerkafdelingEntity:
					factoryToUse = new OrderWerkafdelingEntityFactory();
					break;
				case EntityType.PersoneelEntity:
					factoryToUse = new PersoneelEntityFactory();
					break;
				case EntityType.PersoneelsactiviteitEntity:
					factoryToUse = new PersoneelsactiviteitEntityFactory();
					break;
				case EntityType.PersoneelskwartierEntity:
					factoryToUse = new PersoneelskwartierEntityFactory();
					break;
				case EntityType.PersoneelsroosterEntity:
					factoryToUse = new PersoneelsroosterEntityFactory();
					break;
				case EntityType.RequestLogEntity:
					factoryToUse = new RequestLogEntityFactory();
					break;
				case EntityType.SchemaVersionEntity:
					factoryToUse = new SchemaVersionEntityFactory();
					break;
				case EntityType.SectorEntity:
					factoryToUse = new SectorEntityFactory();
					break;
			}
			IEntity toReturn = null;
			// An EntityType value with no case leaves the factory null, so the method returns null
			// instead of throwing.
			if(factoryToUse != null)
			{
				// Each call builds a new factory and from it a new, empty entity; nothing is
				// cached or shared between calls.
				toReturn = factoryToUse.Create();
			}
			return toReturn;
		}
	}
	#endregion

    #region Collection Class Factory
	/// <summary>
	/// Factory class to create new collection objects
	/// </summary>
	[Serializable]
	public class GeneralEntityCollectionFactory
	{
		/// <summary>
		/// Creates a new, empty Entity Collection.
		/// </summary>
		/// <param name="typeToUse">type of entity to create a collection for</param>
		/// <returns>a newly created collection object</returns>
		public static IEntityCollection Create(EntityType typeToUse)
		{
			// Every EntityType handled here must match a case in GeneralEntityFactory.Create, so
			// entities and their collections stay in step when a type is added.
			switch(typeToUse)
			{
				case EntityType.ActiefPersoneelEntity:
					return new ActiefPersoneelCollection();
				case EntityType.AfdelingEntity:
					return new AfdelingCollection();
				case EntityType.BusinessunitEntity:
					return new BusinessunitCollection();
				case EntityType.EditableOrderlijnplanningEntity:
					return new EditableOrderlijnplanningCollection();
				case EntityType.EditablePersoneelskwartierEntity:
					return new EditablePersoneelskwartierCollection();
				case EntityType.EditablePersoneelsroosterEntity:
					return new EditablePersoneelsroosterCollection();
				case EntityType.GeblokkeerdeDatumAfdelingEntity:
					return new GeblokkeerdeDatumAfdelingCollection();
				case EntityType.GeblokkeerdeDatumLijnEntity:
					return new GeblokkeerdeDatumLijnCollection();
				case EntityType.GeblokkeerdeDatumPersoneelEntity:
					return new GeblokkeerdeDatumPersoneelCollection();
				case EntityType.HoofdactiviteitEntity:
					return new HoofdactiviteitCollection();
				case EntityType.ImportkostenplaatsEntity:
					return new ImportkostenplaatsCollection();
				case EntityType.KwartierEntity:
					return new KwartierCollection();
				case EntityType.LijnEntity:
					return new LijnCollection();
				case EntityType.LijnstatusEntity:
					return new LijnstatusCollection();
				case EntityType.OrderEntity:
					return new OrderCollection();
				case EntityType.OrderlijnplanningEntity:
					return new OrderlijnplanningCollection();
				case EntityType.OrderroosterEntity:
					return new OrderroosterCollection();
				case EntityType.OrderstatusEntity:
					return new OrderstatusCollection();
				case EntityType.OrderWerkafdelingEntity:
					return new OrderWerkafdelingCollection();
				case EntityType.PersoneelEntity:
					return new PersoneelCollection();
				case EntityType.PersoneelsactiviteitEntity:
					return new PersoneelsactiviteitCollection();
				case EntityType.PersoneelskwartierEntity:
					return new PersoneelskwartierCollection();
				case EntityType.PersoneelsroosterEntity:
					return new PersoneelsroosterCollection();
				case EntityType.RequestLogEntity:
					return new RequestLogCollection();
				case EntityType.SchemaVersionEntity:
					return new SchemaVersionCollection();
				case EntityType.SectorEntity:
					return new SectorCollection();
				default:
					// An unknown value yields null, so callers must check the result before they
					// use it.
					return null;
			}
		}
	}
	#endregion
	#region EntityFactoryBase
	/// <summary>
	/// Generic base class for factories to create new, empty entity objects.
	/// </summary>
	[Serializable]
	public class EntityFactoryBase : EntityFactoryCore
	{
		/// <summary>
		/// Kept so fields and collections are built for this factory's own entity type rather than
		/// from the entity name string.
		/// </summary>
		private readonly EntityType _typeOfEntity;

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="entityName"></param>
		/// <param name="typeOfEntity"></param>
		public EntityFactoryBase(string entityName, EntityType typeOfEntity):
				base(entityName)
		{
			_typeOfEntity = typeOfEntity;
		}
		/// <summary>
		/// Creates a new, empty Entity of the type specified by the entity type value.
		/// </summary>
		/// <param name="entityTypeValue">The type of the entity to create.</param>
		/// <returns>new IEntity instance</returns>
		public override IEntity CreateEntityFromEntityTypeValue(int entityTypeValue)
		{
			// The int is cast straight to EntityType with no range check; a value outside the enum
			// reaches the switch and comes back null.
			return GeneralEntityFactory.Create((EntityType)entityTypeValue);
		}

		/// <summary>
		/// Creates a new fields object for the entity represented by the factory.
		/// </summary>
		/// <returns>new IEntityFields object</returns>
		public override IEntityFields CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(_typeOfEntity);
		}

		/// <summary>
		/// Informs the inheritance info provider how a hierarchy should be filtered when obtaining related entities through
		/// a many-to many relation for the entity represented by the factory
		/// </summary>
		/// <param name="objectAlias">the alias to be used for the entity</param>
		/// <returns>IRelationCollection with the relations to walk to filter the hierarchy to get the sub set of the inheritance hierarchy to retrieve for entities
		/// of the type the factory produces</returns>
		public override IRelationCollection CreateHierarchyRelations(string objectAlias)
		{
			// The lookup is keyed on the entity name passed to the constructor, so that name must
			// match the one the inheritance provider knows.
			return InheritanceInfoProviderSingleton.GetInstance().GetHierarchyRelations(base.ForEntityName, objectAlias);
		}

		/// <summary>
		/// Gets the inheritance information for the entity represented by this factory and the field values passed in.
		/// </summary>
		/// <param name="fieldValues">The field values to use to find the subtype in the hierarchy</param>
		/// <param name="entityFieldStartIndexesPerEntity">Start indexes of inheritance info per entity</param>
		/// <returns>
		/// IEntityFactory instance if the passed in fieldValues yields a specific subtype, otherwise this factory
		/// </returns>
		public override IEntityFactory GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			// The inheritance provider picks the subtype factory from the fetched field values for
			// this entity name.
			IEntityFactory toReturn = (IEntityFactory)InheritanceInfoProviderSingleton.GetInstance().GetEntityFactory(base.ForEntityName, fieldValues, entityFieldStartIndexesPerEntity);
			if(toReturn == null)
			{
				// When no subtype matches, this factory is returned, so a caller always gets a
				// non-null factory.
				toReturn = this;
			}
			return toReturn;
		}
		/// <summary>
		/// Creates a new EntityCollection for the entity type for which this factory is meant. 
		/// </summary>
		public override IEntityCollection CreateEntityCollection()
		{
			// Delegates to the shared switch, so a type missing there makes this return null.
			return GeneralEntityCollectionFactory.Create(_typeOfEntity);
		}
	}
#endregion
}
