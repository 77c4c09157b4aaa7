///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
namespace BelmeTra
{
	/// <summary>Enum definition for the fields available in the ExJalvotraActieveOrdersResult typed view</summary>
	public enum ExJalvotraActieveOrdersResultFieldIndex
	{
		///<summary>Ordernummer. </summary>
		Ordernummer,
		///<summary>Omschrijving. </summary>
		Omschrijving,
		///<summary>Kostenplaats. </summary>
		Kostenplaats,
		///<summary>StartDatum. </summary>
		StartDatum,
		///<summary>EindDatum. </summary>
		EindDatum,
		///<summary>DatumLaatstGewijzigt. </summary>
		DatumLaatstGewijzigt,
		///<summary>Bu. </summary>
		Bu,
		///<summary>Status. </summary>
		Status,
		///<summary>Type. </summary>
		Type,
		///<summary>NaamKlant. </summary>
		NaamKlant,
		///<summary>VcUren. </summary>
		VcUren,
		///<summary>VcAantal. </summary>
		VcAantal,
		///<summary>VcUrenPerArtikel. </summary>
		VcUrenPerArtikel,
		/// <summary>Marker, contains the amount of fields in this enum type.</summary>
		AmountOfFields
	}
}
