using System;
using BelmeTra.DaoClasses;

namespace BelmeTra.FactoryClasses
{
	#region Class DAOFactory
	/// <summary>
	/// Factory class to produce Data Access Object instances
	/// </summary>
	public class DAOFactory
	{
		/// <summary>
		/// private ctor, this class contains static methods only.
		/// </summary>
		private DAOFactory()
		{
		}
		
		/// <summary>Creates a new ActiefPersoneelDAO object.</summary>
		public static ActiefPersoneelDAO CreateActiefPersoneelDAO() { return new ActiefPersoneelDAO() ;}
		
		/// <summary>Creates a new AfdelingDAO object.</summary>
		public static AfdelingDAO CreateAfdelingDAO() { return new AfdelingDAO() ;}
		
		/// <summary>Creates a new BusinessunitDAO object.</summary>
		public static BusinessunitDAO CreateBusinessunitDAO() { return new BusinessunitDAO() ;}
		
		/// <summary>Creates a new EditableOrderlijnplanningDAO object.</summary>
		public static EditableOrderlijnplanningDAO CreateEditableOrderlijnplanningDAO() { return new EditableOrderlijnplanningDAO() ;}
		
		/// <summary>Creates a new EditablePersoneelskwartierDAO object.</summary>
		public static EditablePersoneelskwartierDAO CreateEditablePersoneelskwartierDAO() { return new EditablePersoneelskwartierDAO() ;}
		
		/// <summary>Creates a new EditablePersoneelsroosterDAO object.</summary>
		public static EditablePersoneelsroosterDAO CreateEditablePersoneelsroosterDAO() { return new EditablePersoneelsroosterDAO() ;}
		
		/// <summary>Creates a new GeblokkeerdeDatumAfdelingDAO object.</summary>
		public static GeblokkeerdeDatumAfdelingDAO CreateGeblokkeerdeDatumAfdelingDAO() { return new GeblokkeerdeDatumAfdelingDAO() ;}
		
		/// <summary>Creates a new GeblokkeerdeDatumLijnDAO object.</summary>
		public static GeblokkeerdeDatumLijnDAO CreateGeblokkeerdeDatumLijnDAO() { return new GeblokkeerdeDatumLijnDAO() ;}
		
		/// <summary>Creates a new GeblokkeerdeDatumPersoneelDAO object.</summary>
		public static GeblokkeerdeDatumPersoneelDAO CreateGeblokkeerdeDatumPersoneelDAO() { return new GeblokkeerdeDatumPersoneelDAO() ;}
		
		/// <summary>Creates a new HoofdactiviteitDAO object.</summary>
		public static HoofdactiviteitDAO CreateHoofdactiviteitDAO() { return new HoofdactiviteitDAO() ;}
		
		/// <summary>Creates a new ImportkostenplaatsDAO object.</summary>
		public static ImportkostenplaatsDAO CreateImportkostenplaatsDAO() { return new ImportkostenplaatsDAO() ;}
		
		/// <summary>Creates a new KwartierDAO object.</summary>
		public static KwartierDAO CreateKwartierDAO() { return new KwartierDAO() ;}
		
		/// <summary>Creates a new LijnDAO object.</summary>
		public static LijnDAO CreateLijnDAO() { return new LijnDAO() ;}
		
		/// <summary>Creates a new LijnstatusDAO object.</summary>
		public static LijnstatusDAO CreateLijnstatusDAO() { return new LijnstatusDAO() ;}
		
		/// <summary>Creates a new OrderDAO object.</summary>
		public static OrderDAO CreateOrderDAO() { return new OrderDAO() ;}
		
		/// <summary>Creates a new OrderlijnplanningDAO object.</summary>
		public static OrderlijnplanningDAO CreateOrderlijnplanningDAO() { return new OrderlijnplanningDAO() ;}
		
		/// <summary>Creates a new OrderroosterDAO object.</summary>
		public static OrderroosterDAO CreateOrderroosterDAO() { return new OrderroosterDAO() ;}
		
		/// <summary>Creates a new OrderstatusDAO object.</summary>
		public static OrderstatusDAO CreateOrderstatusDAO() { return new OrderstatusDAO() ;}
		
		/// <summary>Creates a new OrderWerkafdelingDAO object.</summary>
		public static OrderWerkafdelingDAO CreateOrderWerkafdelingDAO() { return new OrderWerkafdelingDAO() ;}
		
		/// <summary>Creates a new PersoneelDAO object.</summary>
		public static PersoneelDAO CreatePersoneelDAO() { return new PersoneelDAO() ;}
		
		/// <summary>Creates a new PersoneelsactiviteitDAO object.</summary>
		public static PersoneelsactiviteitDAO CreatePersoneelsactiviteitDAO() { return new PersoneelsactiviteitDAO() ;}
		
		/// <summary>Creates a new PersoneelskwartierDAO object.</summary>
		public static PersoneelskwartierDAO CreatePersoneelskwartierDAO() { return new PersoneelskwartierDAO() ;}
		
		/// <summary>Creates a new PersoneelsroosterDAO object.</summary>
		public static PersoneelsroosterDAO CreatePersoneelsroosterDAO() { return new PersoneelsroosterDAO() ;}
		
		/// <summary>Creates a new RequestLogDAO object.</summary>
		public static RequestLogDAO CreateRequestLogDAO() { return new RequestLogDAO() ;}
		
		/// <summary>Creates a new SchemaVersionDAO object.</summary>
		public static SchemaVersionDAO CreateSchemaVersionDAO() { return new SchemaVersionDAO() ;}
		
		/// <summary>Creates a new SectorDAO object.</summary>
		public static SectorDAO CreateSectorDAO() { return new SectorDAO() ;}
		
		/// <summary>Creates a new TypedListDAO object.</summary>
		public static TypedListDAO CreateTypedListDAO() { return new TypedListDAO() ;}
		
	}
	#endregion
}
