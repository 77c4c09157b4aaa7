using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.HelperClasses;

namespace BelmeTra.FactoryClasses
{
	/// <summary>Factory class for IEntityField instances, used by IEntityFields instances.</summary>
	public static class EntityFieldFactory
	{
		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the ActiefPersoneelEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(ActiefPersoneelFieldIndex fieldIndex)
		{
			return Create("ActiefPersoneelEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the AfdelingEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(AfdelingFieldIndex fieldIndex)
		{
			return Create("AfdelingEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the BusinessunitEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(BusinessunitFieldIndex fieldIndex)
		{
			return Create("BusinessunitEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the EditableOrderlijnplanningEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(EditableOrderlijnplanningFieldIndex fieldIndex)
		{
			return Create("EditableOrderlijnplanningEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the EditablePersoneelskwartierEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(EditablePersoneelskwartierFieldIndex fieldIndex)
		{
			return Create("EditablePersoneelskwartierEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the EditablePersoneelsroosterEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(EditablePersoneelsroosterFieldIndex fieldIndex)
		{
			return Create("EditablePersoneelsroosterEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the GeblokkeerdeDatumAfdelingEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(GeblokkeerdeDatumAfdelingFieldIndex fieldIndex)
		{
			return Create("GeblokkeerdeDatumAfdelingEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the GeblokkeerdeDatumLijnEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(GeblokkeerdeDatumLijnFieldIndex fieldIndex)
		{
			return Create("GeblokkeerdeDatumLijnEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the GeblokkeerdeDatumPersoneelEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(GeblokkeerdeDatumPersoneelFieldIndex fieldIndex)
		{
			return Create("GeblokkeerdeDatumPersoneelEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the HoofdactiviteitEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(HoofdactiviteitFieldIndex fieldIndex)
		{
			return Create("HoofdactiviteitEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the ImportkostenplaatsEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(ImportkostenplaatsFieldIndex fieldIndex)
		{
			return Create("ImportkostenplaatsEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the KwartierEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(KwartierFieldIndex fieldIndex)
		{
			return Create("KwartierEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the LijnEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(LijnFieldIndex fieldIndex)
		{
			return Create("LijnEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the LijnstatusEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(LijnstatusFieldIndex fieldIndex)
		{
			return Create("LijnstatusEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the OrderEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(OrderFieldIndex fieldIndex)
		{
			return Create("OrderEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the OrderWerkafdelingEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(OrderWerkafdelingFieldIndex fieldIndex)
		{
			return Create("OrderWerkafdelingEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the OrderlijnplanningEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(OrderlijnplanningFieldIndex fieldIndex)
		{
			return Create("OrderlijnplanningEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the OrderroosterEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(OrderroosterFieldIndex fieldIndex)
		{
			return Create("OrderroosterEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the OrderstatusEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(OrderstatusFieldIndex fieldIndex)
		{
			return Create("OrderstatusEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the PersoneelEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(PersoneelFieldIndex fieldIndex)
		{
			return Create("PersoneelEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the PersoneelsactiviteitEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(PersoneelsactiviteitFieldIndex fieldIndex)
		{
			return Create("PersoneelsactiviteitEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the PersoneelskwartierEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(PersoneelskwartierFieldIndex fieldIndex)
		{
			return Create("PersoneelskwartierEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the PersoneelsroosterEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(PersoneelsroosterFieldIndex fieldIndex)
		{
			return Create("PersoneelsroosterEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the RequestLogEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(RequestLogFieldIndex fieldIndex)
		{
			return Create("RequestLogEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the SchemaVersionEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(SchemaVersionFieldIndex fieldIndex)
		{
			return Create("SchemaVersionEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the SectorEntity.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(SectorFieldIndex fieldIndex)
		{
			return Create("SectorEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the CoJalvotraActieveMedewerkersResultTypedView.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(CoJalvotraActieveMedewerkersResultFieldIndex fieldIndex)
		{
			return new EntityField(new FieldInfo(fieldIndex.ToString(), "CoJalvotraActieveMedewerkersResultTypedView", _coJalvotraActieveMedewerkersResultTypedViewFieldTypes[(int)fieldIndex], false, false, true, true, (int)fieldIndex, 0, 0, 0),
				PersistenceInfoProviderSingleton.GetInstance().GetFieldPersistenceInfo("CoJalvotraActieveMedewerkersResultTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField instance for usage in the EntityFields object for the ExJalvotraActieveOrdersResultTypedView.</summary>
		/// <param name="fieldIndex">The field which IEntityField instance should be created</param>
		/// <returns>The IEntityField instance for the field specified in fieldIndex</returns>
		public static IEntityField Create(ExJalvotraActieveOrdersResultFieldIndex fieldIndex)
		{
			return new EntityField(new FieldInfo(fieldIndex.ToString(), "ExJalvotraActieveOrdersResultTypedView", _exJalvotraActieveOrdersResultTypedViewFieldTypes[(int)fieldIndex], false, false, true, true, (int)fieldIndex, 0, 0, 0),
				PersistenceInfoProviderSingleton.GetInstance().GetFieldPersistenceInfo("ExJalvotraActieveOrdersResultTypedView", (int)fieldIndex));
		}

		/// <summary>Creates the field of the entity with the index specified, from its field info and its mapping.</summary>
		/// <param name="entityName">Name of the entity, e.g. "AfdelingEntity"</param>
		/// <param name="fieldIndex">Index of the field</param>
		/// <returns>The IEntityField instance for the field</returns>
		internal static IEntityField Create(string entityName, int fieldIndex)
		{
			return new EntityField(FieldInfoProviderSingleton.GetInstance().GetFieldInfo(entityName, fieldIndex), PersistenceInfoProviderSingleton.GetInstance().GetFieldPersistenceInfo(entityName, fieldIndex));
		}

		/// <summary>The types of the CoJalvotraActieveMedewerkersResultTypedView fields, in field index order, as the typed view's columns have them.</summary>
		private static readonly Type[] _coJalvotraActieveMedewerkersResultTypedViewFieldTypes = new Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.DateTime), typeof(System.DateTime), typeof(System.DateTime), typeof(System.DateTime), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.DateTime), typeof(System.DateTime), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.DateTime), typeof(System.String) };

		/// <summary>The types of the ExJalvotraActieveOrdersResultTypedView fields, in field index order, as the typed view's columns have them.</summary>
		private static readonly Type[] _exJalvotraActieveOrdersResultTypedViewFieldTypes = new Type[] { typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.DateTime), typeof(System.DateTime), typeof(System.DateTime), typeof(System.Int32), typeof(System.String), typeof(System.String), typeof(System.String), typeof(System.Decimal), typeof(System.Decimal), typeof(System.Decimal) };
	}
}
