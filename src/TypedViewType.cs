///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
namespace BelmeTra
{
	/// <summary>Enum definition for the available typed views</summary>
	public enum TypedViewType
	{
		/// <summary>CoJalvotraActieveMedewerkersResultTypedView typed view.<br/><br/>The requested view fields are: PersoneelsId, Achternaam, Voornaam, DossierId, Regeling, DdInDienst, DdUitDienst, DdIngangDossier, DdEindeDossier, OrgPlaats, OrgNaam, Kostenplaats, DdBeginWt, DdEindeWt, Contracttijd, Fte, TotaalUren, BeginDatumCr, CompasRooster</summary>
		CoJalvotraActieveMedewerkersResultTypedView,
		/// <summary>ExJalvotraActieveOrdersResultTypedView typed view.<br/><br/>The requested view fields are: Ordernummer, Omschrijving, Kostenplaats, StartDatum, EindDatum, DatumLaatstGewijzigt, Bu, Status, Type, NaamKlant, VcUren, VcAantal, VcUrenPerArtikel</summary>
		ExJalvotraActieveOrdersResultTypedView
	};
}
