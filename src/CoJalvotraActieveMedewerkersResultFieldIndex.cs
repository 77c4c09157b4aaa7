///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
namespace BelmeTra
{
	/// <summary>Enum definition for the fields available in the CoJalvotraActieveMedewerkersResult typed view</summary>
	public enum CoJalvotraActieveMedewerkersResultFieldIndex
	{
		///<summary>PersoneelsId. </summary>
		PersoneelsId,
		///<summary>Achternaam. </summary>
		Achternaam,
		///<summary>Voornaam. </summary>
		Voornaam,
		///<summary>DossierId. </summary>
		DossierId,
		///<summary>Regeling. </summary>
		Regeling,
		///<summary>DdInDienst. </summary>
		DdInDienst,
		///<summary>DdUitDienst. </summary>
		DdUitDienst,
		///<summary>DdIngangDossier. </summary>
		DdIngangDossier,
		///<summary>DdEindeDossier. </summary>
		DdEindeDossier,
		///<summary>OrgPlaats. </summary>
		OrgPlaats,
		///<summary>OrgNaam. </summary>
		OrgNaam,
		///<summary>Kostenplaats. </summary>
		Kostenplaats,
		///<summary>DdBeginWt. </summary>
		DdBeginWt,
		///<summary>DdEindeWt. </summary>
		DdEindeWt,
		///<summary>Contracttijd. </summary>
		Contracttijd,
		///<summary>Fte. </summary>
		Fte,
		///<summary>TotaalUren. </summary>
		TotaalUren,
		///<summary>BeginDatumCr. </summary>
		BeginDatumCr,
		///<summary>CompasRooster. </summary>
		CompasRooster,
		/// <summary>Marker, contains the amount of fields in this enum type.</summary>
		AmountOfFields
	}
}
