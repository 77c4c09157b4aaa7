namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'GeblokkeerdeDatumPersoneel'. Enum is CLS Compliant.</summary>
	public enum GeblokkeerdeDatumPersoneelFieldIndex
	{
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>Datum. </summary>
		Datum,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>PersoneelsBlokkadeId. </summary>
		PersoneelsBlokkadeId,
		/// <summary>PersoneelsId. </summary>
		PersoneelsId,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Hoofdactiviteit'. Enum is CLS Compliant.</summary>
	public enum HoofdactiviteitFieldIndex
	{
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>BoekingsPrioriteit. </summary>
		BoekingsPrioriteit,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>HoofdactiviteitId. </summary>
		HoofdactiviteitId,
		/// <summary>IsBeschikbaarheid. </summary>
		IsBeschikbaarheid,
		/// <summary>IsPauze. </summary>
		IsPauze,
		/// <summary>IsProductief. </summary>
		IsProductief,
		/// <summary>IsRoostertijd. </summary>
		IsRoostertijd,
		/// <summary>Naam. </summary>
		Naam,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Importkostenplaats'. Enum is CLS Compliant.</summary>
	public enum ImportkostenplaatsFieldIndex
	{
		/// <summary>AfdelingsId. </summary>
		AfdelingsId,
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>ImportkostenplaatsId. </summary>
		ImportkostenplaatsId,
		/// <summary>Kostenplaats. </summary>
		Kostenplaats,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Kwartier'. Enum is CLS Compliant.</summary>
	public enum KwartierFieldIndex
	{
		/// <summary>Begintijdstip. </summary>
		Begintijdstip,
		/// <summary>Eindtijdstip. </summary>
		Eindtijdstip,
		/// <summary>KwartierId. </summary>
		KwartierId,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Lijn'. Enum is CLS Compliant.</summary>
	public enum LijnFieldIndex
	{
		/// <summary>AfdelingsId. </summary>
		AfdelingsId,
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>LijnId. </summary>
		LijnId,
		/// <summary>Lijnnaam. </summary>
		Lijnnaam,
		/// <summary>LijnPositie. </summary>
		LijnPositie,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Lijnstatus'. Enum is CLS Compliant.</summary>
	public enum LijnstatusFieldIndex
	{
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>IsStilstand. </summary>
		IsStilstand,
		/// <summary>LijnstatusId. </summary>
		LijnstatusId,
		/// <summary>Naam. </summary>
		Naam,
		/// <summary>Omschrijving. </summary>
		Omschrijving,
		/// <summary>PersoneelsactiviteitId. </summary>
		PersoneelsactiviteitId,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Order'. Enum is CLS Compliant.</summary>
	public enum OrderFieldIndex
	{
		/// <summary>AantalArtikelen. </summary>
		AantalArtikelen,
		/// <summary>Actie. </summary>
		Actie,
		/// <summary>AfdelingsId. </summary>
		AfdelingsId,
		/// <summary>BenodigdeTijd. </summary>
		BenodigdeTijd,
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>EindDatum. </summary>
		EindDatum,
		/// <summary>Klant. </summary>
		Klant,
		/// <summary>Kostenplaats. </summary>
		Kostenplaats,
		/// <summary>OmschrijvingExact. </summary>
		OmschrijvingExact,
		/// <summary>Opmerkingen. </summary>
		Opmerkingen,
		/// <summary>OrderId. </summary>
		OrderId,
		/// <summary>Ordernummer. </summary>
		Ordernummer,
		/// <summary>StartDatum. </summary>
		StartDatum,
		/// <summary>Status. </summary>
		Status,
		/// <summary>UrenPerArtikel. </summary>
		UrenPerArtikel,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'OrderWerkafdeling'. Enum is CLS Compliant.</summary>
	public enum OrderWerkafdelingFieldIndex
	{
		/// <summary>AfdelingsId. </summary>
		AfdelingsId,
		/// <summary>OrderId. </summary>
		OrderId,
		/// <summary>OrderWerkafdelingsId. </summary>
		OrderWerkafdelingsId,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Orderlijnplanning'. Enum is CLS Compliant.</summary>
	public enum OrderlijnplanningFieldIndex
	{
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>Datum. </summary>
		Datum,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>EindtijdId. </summary>
		EindtijdId,
		/// <summary>LijnId. </summary>
		LijnId,
		/// <summary>LijnstatusId. </summary>
		LijnstatusId,
		/// <summary>OrderId. </summary>
		OrderId,
		/// <summary>OrderlijnplanningId. </summary>
		OrderlijnplanningId,
		/// <summary>StarttijdId. </summary>
		StarttijdId,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Orderrooster'. Enum is CLS Compliant.</summary>
	public enum OrderroosterFieldIndex
	{
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>Einddatum. </summary>
		Einddatum,
		/// <summary>OrderId. </summary>
		OrderId,
		/// <summary>OrderroosterId. </summary>
		OrderroosterId,
		/// <summary>OrderstatusId. </summary>
		OrderstatusId,
		/// <summary>Startdatum. </summary>
		Startdatum,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Orderstatus'. Enum is CLS Compliant.</summary>
	public enum OrderstatusFieldIndex
	{
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>Naam. </summary>
		Naam,
		/// <summary>OrderstatusId. </summary>
		OrderstatusId,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Personeel'. Enum is CLS Compliant.</summary>
	public enum PersoneelFieldIndex
	{
		/// <summary>Achternaam. </summary>
		Achternaam,
		/// <summary>AfdelingsId. </summary>
		AfdelingsId,
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>Chauffeur. </summary>
		Chauffeur,
		/// <summary>CompasNr. </summary>
		CompasNr,
		/// <summary>CompasUrenWeek. </summary>
		CompasUrenWeek,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>IsActief. </summary>
		IsActief,
		/// <summary>Kenteken. </summary>
		Kenteken,
		/// <summary>PersoneelsId. </summary>
		PersoneelsId,
		/// <summary>Regeling. </summary>
		Regeling,
		/// <summary>Subafdeling. </summary>
		Subafdeling,
		/// <summary>Voornaam. </summary>
		Voornaam,
		/// <summary>WerkafdelingsId. </summary>
		WerkafdelingsId,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Personeelsactiviteit'. Enum is CLS Compliant.</summary>
	public enum PersoneelsactiviteitFieldIndex
	{
		/// <summary>ActiviteitnummerX. </summary>
		ActiviteitnummerX,
		/// <summary>ActiviteitnummerY. </summary>
		ActiviteitnummerY,
		/// <summary>ActiviteitnummerZ. </summary>
		ActiviteitnummerZ,
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>HoofdactiviteitId. </summary>
		HoofdactiviteitId,
		/// <summary>IsActief. </summary>
		IsActief,
		/// <summary>Naam. </summary>
		Naam,
		/// <summary>PersoneelsactiviteitId. </summary>
		PersoneelsactiviteitId,
		/// <summary>WteCode. </summary>
		WteCode,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Personeelskwartier'. Enum is CLS Compliant.</summary>
	public enum PersoneelskwartierFieldIndex
	{
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>Datum. </summary>
		Datum,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>IsOverwerk. </summary>
		IsOverwerk,
		/// <summary>KwartierId. </summary>
		KwartierId,
		/// <summary>LijnId. </summary>
		LijnId,
		/// <summary>PersoneelsactiviteitId. </summary>
		PersoneelsactiviteitId,
		/// <summary>PersoneelsId. </summary>
		PersoneelsId,
		/// <summary>PersoneelskwartierId. </summary>
		PersoneelskwartierId,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Personeelsrooster'. Enum is CLS Compliant.</summary>
	public enum PersoneelsroosterFieldIndex
	{
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>Datum. </summary>
		Datum,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>EindtijdId. </summary>
		EindtijdId,
		/// <summary>PersoneelsId. </summary>
		PersoneelsId,
		/// <summary>PersoneelsroosterId. </summary>
		PersoneelsroosterId,
		/// <summary>StarttijdId. </summary>
		StarttijdId,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'RequestLog'. Enum is CLS Compliant.</summary>
	public enum RequestLogFieldIndex
	{
		/// <summary>Afdeling. </summary>
		Afdeling,
		/// <summary>Method. </summary>
		Method,
		/// <summary>Payload. </summary>
		Payload,
		/// <summary>RequestLogId. </summary>
		RequestLogId,
		/// <summary>TimeStamp. </summary>
		TimeStamp,
		/// <summary>Url. </summary>
		Url,
		/// <summary>UserName. </summary>
		UserName,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'SchemaVersion'. Enum is CLS Compliant.</summary>
	public enum SchemaVersionFieldIndex
	{
		/// <summary>VersionNumber. </summary>
		VersionNumber,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
namespace BelmeTra
{
	/// <summary>Enum definition for the fields of entity 'Sector'. Enum is CLS Compliant.</summary>
	public enum SectorFieldIndex
	{
		/// <summary>BijgewerktDoorGebruiker. </summary>
		BijgewerktDoorGebruiker,
		/// <summary>BusinessunitId. </summary>
		BusinessunitId,
		/// <summary>DatumAangemaakt. </summary>
		DatumAangemaakt,
		/// <summary>DatumBijgewerkt. </summary>
		DatumBijgewerkt,
		/// <summary>IsActief. </summary>
		IsActief,
		/// <summary>SectorId. </summary>
		SectorId,
		/// <summary>Sectornaam. </summary>
		Sectornaam,
		/// <summary>AmountOfFields. </summary>
		AmountOfFields
	}
}
