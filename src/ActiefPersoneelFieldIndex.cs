using System;

namespace BelmeTra
{
	/// <summary>Enum definition for the fields of the Vw_ActivePersonnel view. <br/> <br/>
	/// Views are great for creating a (joined) data source but which shouldn't be used as maintenance source. <br/><br/>
    ///<div class="completenessBox">
    ///  <strong>Completeness of this view's XML Documentation: </strong><br/>
    ///  <div class="noteOnXmlDoc">LLBLGen Pro designtime knew at generation time about the Fields listed below. It's possible that your project's views
    ///have more or less fields. This depends on the 'Include in project' setting of the database objects.</div>
    ///  <table cellspacing="0" cellpadding="2" width="100%" border="1"><tbody><tr><th align="left" width="30%">
    ///    <strong>Used Field</strong>
    ///  </th><th align="center" width="10%">
    ///    <strong>Included</strong>
    ///  </th><th align="center" width="60%">
    ///    <strong>Remark</strong>
    ///  </th></tr><tr><td>achternaam</td><td align="center">X</td><td></td></tr>    <tr><td>afdelings_id</td><td align="center">X</td><td></td></tr>    <tr><td>bijgewerkt_door_gebruiker</td><td align="center">X</td><td></td></tr>    <tr><td>chauffeur</td><td align="center">X</td><td></td></tr>    <tr><td>compas_nr</td><td align="center">X</td><td></td></tr>    <tr><td>compas_uren_week</td><td align="center">X</td><td></td></tr>    <tr><td>datum_aangemaakt</td><td align="center">X</td><td></td></tr>    <tr><td>datum_bijgewerkt</td><td align="center">X</td><td></td></tr>    <tr><td>is_actief</td><td align="center">X</td><td></td></tr>    <tr><td>kenteken</td><td align="center">X</td><td></td></tr>    <tr><td>personeels_id</td><td align="center">X</td><td></td></tr>    <tr><td>regeling</td><td align="center">X</td><td></td></tr>    <tr><td>subafdeling</td><td align="center">X</td><td></td></tr>    <tr><td>voornaam</td><td align="center">X</td><td></td></tr>    <tr><td>werkafdelings_id</td><td align="center">X</td><td></td></tr>  </tbody></table>
    ///</div>
    /// </summary>
	public enum ActiefPersoneelFieldIndex
	{
        ///<summary>Achternaam</summary>
		Achternaam,
        ///<summary>AfdelingsId</summary>
		AfdelingsId,
        ///<summary>BijgewerktDoorGebruiker</summary>
		BijgewerktDoorGebruiker,
        ///<summary>Chauffeur</summary>
		Chauffeur,
        ///<summary>CompasNr</summary>
		CompasNr,
        ///<summary>CompasUrenWeek</summary>
		CompasUrenWeek,
        ///<summary>DatumAangemaakt</summary>
		DatumAangemaakt,
        ///<summary>DatumBijgewerkt</summary>
		DatumBijgewerkt,
        ///<summary>IsActief</summary>
		IsActief,
        ///<summary>Kenteken</summary>
		Kenteken,
        ///<summary>PersoneelsId</summary>
		PersoneelsId,
        ///<summary>Regeling</summary>
		Regeling,
        ///<summary>Subafdeling</summary>
		Subafdeling,
        ///<summary>Voornaam</summary>
		Voornaam,
        ///<summary>WerkafdelingsId</summary>
		WerkafdelingsId,
		/// <summary>
		/// Always the last member, so its value equals the field count: 15 here. Members are cast
		/// to field positions, so new fields go above it and existing ones must not be reordered.
		/// </summary>
		AmountOfFields
	}
}
