///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////


using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra;
using BelmeTra.FactoryClasses;

namespace BelmeTra.HelperClasses
{
	/// <summary>
	/// Class which is used for providing information about available fields in conjunction with a typed view or queries. 
	/// </summary>
	public class CoJalvotraActieveMedewerkersResultFields
	{
		/// <summary>The Field which represents the TypedView field PersoneelsId </summary>
		public static EntityField PersoneelsId
		{
			// Each access goes through the factory with the enum index, so the enum member order
			// decides which field comes back; reordering
			// CoJalvotraActieveMedewerkersResultFieldIndex without regenerating the factory maps
			// every property to the wrong column.
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.PersoneelsId);}
		}
		/// <summary>The Field which represents the TypedView field Achternaam </summary>
		public static EntityField Achternaam
		{
			// The factory runs on every read; keep the result in a local when it is used
			// repeatedly in one query.
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.Achternaam);}
		}
		/// <summary>The Field which represents the TypedView field Voornaam </summary>
		public static EntityField Voornaam
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.Voornaam);}
		}
		/// <summary>The Field which represents the TypedView field DossierId </summary>
		public static EntityField DossierId
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.DossierId);}
		}
		/// <summary>The Field which represents the TypedView field Regeling </summary>
		public static EntityField Regeling
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.Regeling);}
		}
		/// <summary>The Field which represents the TypedView field DdInDienst </summary>
		public static EntityField DdInDienst
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.DdInDienst);}
		}
		/// <summary>The Field which represents the TypedView field DdUitDienst </summary>
		public static EntityField DdUitDienst
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.DdUitDienst);}
		}
		/// <summary>The Field which represents the TypedView field DdIngangDossier </summary>
		public static EntityField DdIngangDossier
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.DdIngangDossier);}
		}
		/// <summary>The Field which represents the TypedView field DdEindeDossier </summary>
		public static EntityField DdEindeDossier
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.DdEindeDossier);}
		}
		/// <summary>The Field which represents the TypedView field OrgPlaats </summary>
		public static EntityField OrgPlaats
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.OrgPlaats);}
		}
		/// <summary>The Field which represents the TypedView field OrgNaam </summary>
		public static EntityField OrgNaam
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.OrgNaam);}
		}
		/// <summary>The Field which represents the TypedView field Kostenplaats </summary>
		public static EntityField Kostenplaats
		{
			// Shares its name with the orders view's Kostenplaats, but is built from a different
			// enum and is a separate field; the two classes are not interchangeable in predicates.
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.Kostenplaats);}
		}
		/// <summary>The Field which represents the TypedView field DdBeginWt </summary>
		public static EntityField DdBeginWt
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.DdBeginWt);}
		}
		/// <summary>The Field which represents the TypedView field DdEindeWt </summary>
		public static EntityField DdEindeWt
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.DdEindeWt);}
		}
		/// <summary>The Field which represents the TypedView field Contracttijd </summary>
		public static EntityField Contracttijd
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.Contracttijd);}
		}
		/// <summary>The Field which represents the TypedView field Fte </summary>
		public static EntityField Fte
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.Fte);}
		}
		/// <summary>The Field which represents the TypedView field TotaalUren </summary>
		public static EntityField TotaalUren
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.TotaalUren);}
		}
		/// <summary>The Field which represents the TypedView field BeginDatumCr </summary>
		public static EntityField BeginDatumCr
		{
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.BeginDatumCr);}
		}
		/// <summary>The Field which represents the TypedView field CompasRooster </summary>
		public static EntityField CompasRooster
		{
			// Last real field; the enum's AmountOfFields marker follows it and is not exposed
			// here.
			get { return (EntityField)EntityFieldFactory.Create(CoJalvotraActieveMedewerkersResultFieldIndex.CompasRooster);}
		}
	}
}
