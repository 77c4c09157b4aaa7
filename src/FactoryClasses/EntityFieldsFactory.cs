using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.HelperClasses;

namespace BelmeTra.FactoryClasses
{
	/// <summary>Factory class for IEntityFields instances of the entities and typed views.</summary>
	public static class EntityFieldsFactory
	{
		/// <summary>General factory for entity IEntityFields objects.</summary>
		/// <param name="relatedEntityType">Type of entity the fields are for</param>
		/// <returns>The IEntityFields instance with the fields of the entity type</returns>
		public static IEntityFields CreateEntityFieldsObject(BelmeTra.EntityType relatedEntityType)
		{
			IEntityFieldCore[] fields = CreateFields(relatedEntityType.ToString());
			IEntityFields fieldsToReturn = new EntityFields(fields.Length);
			for(int i = 0; i < fields.Length; i++)
			{
				fieldsToReturn[i] = (IEntityField)fields[i];
			}
			return fieldsToReturn;
		}

		/// <summary>General factory for typed view IEntityFields objects.</summary>
		/// <param name="typedViewType">Type of typed view the fields are for</param>
		/// <returns>The IEntityFields instance with the fields of the typed view</returns>
		public static IEntityFields CreateTypedViewEntityFieldsObject(BelmeTra.TypedViewType typedViewType)
		{
			IEntityFields fieldsToReturn;
			switch(typedViewType)
			{
				case BelmeTra.TypedViewType.CoJalvotraActieveMedewerkersResultTypedView:
					fieldsToReturn = new EntityFields((int)CoJalvotraActieveMedewerkersResultFieldIndex.AmountOfFields);
					for(int i = 0; i < fieldsToReturn.Count; i++)
					{
						fieldsToReturn[i] = EntityFieldFactory.Create((CoJalvotraActieveMedewerkersResultFieldIndex)i);
					}
					break;
				case BelmeTra.TypedViewType.ExJalvotraActieveOrdersResultTypedView:
					fieldsToReturn = new EntityFields((int)ExJalvotraActieveOrdersResultFieldIndex.AmountOfFields);
					for(int i = 0; i < fieldsToReturn.Count; i++)
					{
						fieldsToReturn[i] = EntityFieldFactory.Create((ExJalvotraActieveOrdersResultFieldIndex)i);
					}
					break;
				default:
					throw new ArgumentOutOfRangeException(nameof(typedViewType));
			}
			return fieldsToReturn;
		}

		/// <summary>Creates the fields of the entity with the name specified, in field index order.</summary>
		/// <param name="entityName">Name of the entity, e.g. "AfdelingEntity"</param>
		/// <returns>Array with the fields of the entity</returns>
		public static IEntityFieldCore[] CreateFields(string entityName)
		{
			IFieldInfo[] fieldInfos = FieldInfoProviderSingleton.GetInstance().GetFieldInfos(entityName);
			IEntityFieldCore[] toReturn = new IEntityFieldCore[fieldInfos.Length];
			for(int i = 0; i < fieldInfos.Length; i++)
			{
				toReturn[i] = EntityFieldFactory.Create(entityName, i);
			}
			return toReturn;
		}
	}
}
