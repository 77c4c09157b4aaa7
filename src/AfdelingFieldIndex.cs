using System;

namespace BelmeTra
{
	/// <summary>Enum definition for the fields of the Afdeling table. <br/> <br/>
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
    ///  </th></tr><tr><td>AfdelingsId</td><td align="center">X</td><td></td></tr>    <tr><td>Afdelingsnaam</td><td align="center">X</td><td></td></tr>    <tr><td>AfdelingsnummerX</td><td align="center">X</td><td></td></tr>    <tr><td>AfdelingsnummerY</td><td align="center">X</td><td></td></tr>    <tr><td>BijgewerktDoorGebruiker</td><td align="center">X</td><td></td></tr>    <tr><td>DatumAangemaakt</td><td align="center">X</td><td></td></tr>    <tr><td>DatumBijgewerkt</td><td align="center">X</td><td></td></tr>    <tr><td>IsActief</td><td align="center">X</td><td></td></tr>    <tr><td>Kostenplaats</td><td align="center">X</td><td></td></tr>    <tr><td>SectorId</td><td align="center">X</td><td></td></tr>  </tbody></table>
    ///</div>
    /// </summary>
	public enum AfdelingFieldIndex
	{
        ///<summary>AfdelingsId</summary>
		AfdelingsId,
        ///<summary>Afdelingsnaam</summary>
		Afdelingsnaam,
        ///<summary>AfdelingsnummerX</summary>
		AfdelingsnummerX,
        ///<summary>AfdelingsnummerY</summary>
		AfdelingsnummerY,
        ///<summary>BijgewerktDoorGebruiker</summary>
		BijgewerktDoorGebruiker,
        ///<summary>DatumAangemaakt</summary>
		DatumAangemaakt,
        ///<summary>DatumBijgewerkt</summary>
		DatumBijgewerkt,
        ///<summary>IsActief</summary>
		IsActief,
        ///<summary>Kostenplaats</summary>
		Kostenplaats,
        ///<summary>SectorId</summary>
		SectorId,
		/// <summary>
		/// Equals the field count, 10. The position of each member is its field index, so
		/// reordering the members would remap the fields.
		/// </summary>
		AmountOfFields
	}
}
