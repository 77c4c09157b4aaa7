using System;

namespace BelmeTra
{
	/// <summary>Enum definition for the fields of the Geblokkeerde_datum_lijn table. <br/> <br/>
	/// datum: Date that is blocked, lijn_id: Id of related round, blokkade_id: description, reason for blocking. This will be a text field. if this record is deactivated it won't work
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
    ///  </th></tr><tr><td>Datum</td><td align="center">X</td><td></td></tr>    <tr><td>LijnId</td><td align="center">X</td><td></td></tr>  </tbody></table>
    ///</div>
    /// </summary>
	public enum GeblokkeerdeDatumLijnFieldIndex
	{
        ///<summary>Datum</summary>
		Datum,
        ///<summary>LijnId</summary>
		LijnId,
		/// <summary>
		/// Equals the field count, 2. Only Datum and LijnId are numbered here, although the table
		/// summary above speaks of more columns.
		/// </summary>
		AmountOfFields
	}
}
