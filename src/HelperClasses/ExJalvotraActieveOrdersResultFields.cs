///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////


using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra;
using BelmeTra.FactoryClasses;

namespace BelmeTra.HelperClasses
{
	/// <summary>
	/// Class which is used for providing information about available fields in conjunction with a typed view or queries. 
	/// </summary>
	public class ExJalvotraActieveOrdersResultFields
	{
		/// <summary>The Field which represents the TypedView field Ordernummer </summary>
		public static EntityField Ordernummer
		{
			// Built from ExJalvotraActieveOrdersResultFieldIndex, whose 13 members must stay in
			// the same order as the columns in the typed view and its AmountOfFields constant.
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.Ordernummer);}
		}
		/// <summary>The Field which represents the TypedView field Omschrijving </summary>
		public static EntityField Omschrijving
		{
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.Omschrijving);}
		}
		/// <summary>The Field which represents the TypedView field Kostenplaats </summary>
		public static EntityField Kostenplaats
		{
			// Distinct from the medewerkers view's Kostenplaats field despite the equal name.
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.Kostenplaats);}
		}
		/// <summary>The Field which represents the TypedView field StartDatum </summary>
		public static EntityField StartDatum
		{
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.StartDatum);}
		}
		/// <summary>The Field which represents the TypedView field EindDatum </summary>
		public static EntityField EindDatum
		{
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.EindDatum);}
		}
		/// <summary>The Field which represents the TypedView field DatumLaatstGewijzigt </summary>
		public static EntityField DatumLaatstGewijzigt
		{
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.DatumLaatstGewijzigt);}
		}
		/// <summary>The Field which represents the TypedView field Bu </summary>
		public static EntityField Bu
		{
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.Bu);}
		}
		/// <summary>The Field which represents the TypedView field Status </summary>
		public static EntityField Status
		{
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.Status);}
		}
		/// <summary>The Field which represents the TypedView field Type </summary>
		public static EntityField Type
		{
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.Type);}
		}
		/// <summary>The Field which represents the TypedView field NaamKlant </summary>
		public static EntityField NaamKlant
		{
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.NaamKlant);}
		}
		/// <summary>The Field which represents the TypedView field VcUren </summary>
		public static EntityField VcUren
		{
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.VcUren);}
		}
		/// <summary>The Field which represents the TypedView field VcAantal </summary>
		public static EntityField VcAantal
		{
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.VcAantal);}
		}
		/// <summary>The Field which represents the TypedView field VcUrenPerArtikel </summary>
		public static EntityField VcUrenPerArtikel
		{
			// Last of the 13 fields; adding a field here also requires a new enum member before
			// the AmountOfFields marker and a new column in the typed view.
			get { return (EntityField)EntityFieldFactory.Create(ExJalvotraActieveOrdersResultFieldIndex.VcUrenPerArtikel);}
		}
	}
}
