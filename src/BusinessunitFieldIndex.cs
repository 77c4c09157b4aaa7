using System;

namespace BelmeTra
{
	/// <summary>Enum definition for the fields of the Businessunit table. <br/> <br/>
    ///<div class="completenessBox">
    ///  <strong>Completeness of this entity's XML Documentation: </strong><br/>
    ///  <div class="noteOnXmlDoc">LLBLGen Pro designtime knew at generation time about the Fields listed below. It's possible that your project's tables
    ///have more or less fields. This depends on the 'Include in project' setting of the database objects.</div>
    ///  <table cellspacing="0" cellpadding="2" width="100%" border="1"><tbody><tr><th align="left" width="30%">
    ///    <strong>Used Field</strong>
    ///  </th><th align="center" width="10%">
    ///    <strong>Included</strong>
    ///  </th><th align="center" width="60%">
    ///    <strong>Remark</strong>
    ///  </th></tr><tr><td>BijgewerktDoorGebruiker</td><td align="center">X</td><td></td></tr>    <tr><td>BusinessunitId</td><td align="center">X</td><td></td></tr>    <tr><td>Businessunitnaam</td><td align="center">X</td><td></td></tr>    <tr><td>DatumAangemaakt</td><td align="center">X</td><td></td></tr>    <tr><td>DatumBijgewerkt</td><td align="center">X</td><td></td></tr>    <tr><td>IsActief</td><td align="center">X</td><td></td></tr>  </tbody></table>
    ///</div>
    /// </summary>
	public enum BusinessunitFieldIndex
	{
        ///<summary>BijgewerktDoorGebruiker</summary>
		BijgewerktDoorGebruiker,
        ///<summary>BusinessunitId</summary>
		BusinessunitId,
        ///<summary>Businessunitnaam</summary>
		Businessunitnaam,
        ///<summary>DatumAangemaakt</summary>
		DatumAangemaakt,
        ///<summary>DatumBijgewerkt</summary>
		DatumBijgewerkt,
        ///<summary>IsActief</summary>
		IsActief,
		/// <summary>
		/// Equals the field count, 6. Keep it last so that it goes on matching the number of
		/// fields.
		/// </summary>
		AmountOfFields
	}
}
