using System;

namespace BelmeTra
{
	/// <summary>Enum definition for the fields of the Editable_personeelskwartier view. <br/> <br/>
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
    ///  </th></tr><tr><td>bijgewerkt_door_gebruiker</td><td align="center">X</td><td></td></tr>    <tr><td>datum</td><td align="center">X</td><td></td></tr>    <tr><td>datum_aangemaakt</td><td align="center">X</td><td></td></tr>    <tr><td>datum_bijgewerkt</td><td align="center">X</td><td></td></tr>    <tr><td>is_overwerk</td><td align="center">X</td><td></td></tr>    <tr><td>kwartier_id</td><td align="center">X</td><td></td></tr>    <tr><td>lijn_id</td><td align="center">X</td><td></td></tr>    <tr><td>personeelsactiviteit_id</td><td align="center">X</td><td></td></tr>    <tr><td>personeels_id</td><td align="center">X</td><td></td></tr>    <tr><td>personeelskwartier_id</td><td align="center">X</td><td></td></tr>  </tbody></table>
    ///</div>
    /// </summary>
	public enum EditablePersoneelskwartierFieldIndex
	{
        ///<summary>BijgewerktDoorGebruiker</summary>
		BijgewerktDoorGebruiker,
        ///<summary>Datum</summary>
		Datum,
        ///<summary>DatumAangemaakt</summary>
		DatumAangemaakt,
        ///<summary>DatumBijgewerkt</summary>
		DatumBijgewerkt,
        ///<summary>IsOverwerk</summary>
		IsOverwerk,
        ///<summary>KwartierId</summary>
		KwartierId,
        ///<summary>LijnId</summary>
		LijnId,
        ///<summary>PersoneelsactiviteitId</summary>
		PersoneelsactiviteitId,
        ///<summary>PersoneelsId</summary>
		PersoneelsId,
        ///<summary>PersoneelskwartierId</summary>
		PersoneelskwartierId,
		/// <summary>
		/// Equals the field count, 10. The value of each member is its position in the view's field
		/// list.
		/// </summary>
		AmountOfFields
	}
}
