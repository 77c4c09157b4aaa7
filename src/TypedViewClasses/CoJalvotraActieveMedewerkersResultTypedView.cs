///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////

using System;
using System.Data;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;
using System.Collections;
using System.Runtime.Serialization;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.StoredProcedureCallerClasses;

namespace BelmeTra.TypedViewClasses  
{
	/// <summary>Typed datatable for the view 'CoJalvotraActieveMedewerkersResult'.<br/><br/></summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class CoJalvotraActieveMedewerkersResultTypedView : TypedViewBase<CoJalvotraActieveMedewerkersResultRow>
	{
		private DataColumn _columnPersoneelsId;
		private DataColumn _columnAchternaam;
		private DataColumn _columnVoornaam;
		private DataColumn _columnDossierId;
		private DataColumn _columnRegeling;
		private DataColumn _columnDdInDienst;
		private DataColumn _columnDdUitDienst;
		private DataColumn _columnDdIngangDossier;
		private DataColumn _columnDdEindeDossier;
		private DataColumn _columnOrgPlaats;
		private DataColumn _columnOrgNaam;
		private DataColumn _columnKostenplaats;
		private DataColumn _columnDdBeginWt;
		private DataColumn _columnDdEindeWt;
		private DataColumn _columnContracttijd;
		private DataColumn _columnFte;
		private DataColumn _columnTotaalUren;
		private DataColumn _columnBeginDatumCr;
		private DataColumn _columnCompasRooster;
		private static Hashtable	_customProperties;
		private static Hashtable	_fieldsCustomProperties;
		/// <summary>
		/// This count should equal the nineteen columns created in InitClass and the nineteen field
		/// entries set up below; adding a column means updating all three.
		/// </summary>
		private const int AmountOfFields = 19;

		#region Class Constructor

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is created. </summary>		
		static CoJalvotraActieveMedewerkersResultTypedView()
		{
			// The static constructor fills the shared hashtables once per application domain,
			// before any instance or static member is used, so CustomProperties and
			// FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Constructor</summary>
		public CoJalvotraActieveMedewerkersResultTypedView():base("CoJalvotraActieveMedewerkersResult")
		{
			InitClass();
		}

		/// <summary>Constructor</summary>
		protected CoJalvotraActieveMedewerkersResultTypedView(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// The deserialization path restores the columns from the serialized schema, so they
			// are looked up by name instead of recreated; calling InitClass here would try to add
			// the same column names a second time.
			InitMembers();
		}

		#endregion
		

		/// <summary>Fills itself with data. It will execute a select query on the database, with the target
		/// view as target.</summary>
		/// <param name="transactionToUse">If specified, views the action within the transaction specified.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool Fill(ITransaction transactionToUse)
		{
			// GetFields is virtual, so a subclass that overrides it changes the fields used for
			// the fetch; the returned fields must still line up with the columns created in
			// InitClass.
			return RetrievalProcedures.FetchCoJalvotraActieveMedewerkersResultTypedView(transactionToUse, GetFields(), this);
		}
		

		/// <summary>Gets the IEntityFields implementing object containing the field definitions of this typed view</summary>
		/// <returns>IEntityFields implementing object</returns>
		public virtual IEntityFields GetFields()
		{
			return EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.CoJalvotraActieveMedewerkersResultTypedView);
		}
		

		/// <summary>Creates a new typed row during the build of the datatable during a Fill session by a dataadapter.</summary>
		/// <param name="rowBuilder">Supplied row builder to pass to the typed row</param>
		/// <returns>the new typed datarow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// Returning the typed row here is what makes rows filled by a data adapter castable to
			// CoJalvotraActieveMedewerkersResultRow and gives each row its parent reference.
			return new CoJalvotraActieveMedewerkersResultRow(rowBuilder);
		}
		
		/// <summary> Sets up the hashtables for the custom properties </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both tables are static and shared by every instance; adding entries to them at run
			// time affects all views of this type.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			// Each field gets its own empty hashtable; Hashtable.Add throws on a duplicate key, so
			// a field name listed twice would make the type initializer fail and leave the whole
			// type unusable.
			_fieldsCustomProperties.Add("PersoneelsId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Achternaam", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Voornaam", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DossierId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Regeling", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DdInDienst", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DdUitDienst", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DdIngangDossier", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DdEindeDossier", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("OrgPlaats", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("OrgNaam", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Kostenplaats", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DdBeginWt", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DdEindeWt", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Contracttijd", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Fte", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TotaalUren", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("BeginDatumCr", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("CompasRooster", fieldHashtable);
		}

		/// <summary>Initializes the type making all preparations to use it. Is called from the constructor</summary>
		protected override void InitClass()
		{
			TableName = "CoJalvotraActieveMedewerkersResult";				
			// Column order and types here must match the field definitions returned by GetFields,
			// since Fill passes both this table and those fields to the same fetch; a mismatch in
			// name or type would make the fill fail or put values in the wrong column.
			_columnPersoneelsId = GeneralUtils.CreateTypedDataTableColumn("PersoneelsId", @"PersoneelsId", typeof(System.String), base.Columns);
			_columnAchternaam = GeneralUtils.CreateTypedDataTableColumn("Achternaam", @"Achternaam", typeof(System.String), base.Columns);
			_columnVoornaam = GeneralUtils.CreateTypedDataTableColumn("Voornaam", @"Voornaam", typeof(System.String), base.Columns);
			_columnDossierId = GeneralUtils.CreateTypedDataTableColumn("DossierId", @"DossierId", typeof(System.String), base.Columns);
			_columnRegeling = GeneralUtils.CreateTypedDataTableColumn("Regeling", @"Regeling", typeof(System.String), base.Columns);
			_columnDdInDienst = GeneralUtils.CreateTypedDataTableColumn("DdInDienst", @"DdInDienst", typeof(System.DateTime), base.Columns);
			_columnDdUitDienst = GeneralUtils.CreateTypedDataTableColumn("DdUitDienst", @"DdUitDienst", typeof(System.DateTime), base.Columns);
			_columnDdIngangDossier = GeneralUtils.CreateTypedDataTableColumn("DdIngangDossier", @"DdIngangDossier", typeof(System.DateTime), base.Columns);
			_columnDdEindeDossier = GeneralUtils.CreateTypedDataTableColumn("DdEindeDossier", @"DdEindeDossier", typeof(System.DateTime), base.Columns);
			_columnOrgPlaats = GeneralUtils.CreateTypedDataTableColumn("OrgPlaats", @"OrgPlaats", typeof(System.String), base.Columns);
			_columnOrgNaam = GeneralUtils.CreateTypedDataTableColumn("OrgNaam", @"OrgNaam", typeof(System.String), base.Columns);
			_columnKostenplaats = GeneralUtils.CreateTypedDataTableColumn("Kostenplaats", @"Kostenplaats", typeof(System.String), base.Columns);
			_columnDdBeginWt = GeneralUtils.CreateTypedDataTableColumn("DdBeginWt", @"DdBeginWt", typeof(System.DateTime), base.Columns);
			_columnDdEindeWt = GeneralUtils.CreateTypedDataTableColumn("DdEindeWt", @"DdEindeWt", typeof(System.DateTime), base.Columns);
			// The three hour and FTE columns are typed as Double, so the row getters cast stored
			// values straight to Double and a differently typed value would throw on read.
			_columnContracttijd = GeneralUtils.CreateTypedDataTableColumn("Contracttijd", @"Contracttijd", typeof(System.Double), base.Columns);
			_columnFte = GeneralUtils.CreateTypedDataTableColumn("Fte", @"Fte", typeof(System.Double), base.Columns);
			_columnTotaalUren = GeneralUtils.CreateTypedDataTableColumn("TotaalUren", @"TotaalUren", typeof(System.Double), base.Columns);
			_columnBeginDatumCr = GeneralUtils.CreateTypedDataTableColumn("BeginDatumCr", @"BeginDatumCr", typeof(System.DateTime), base.Columns);
			_columnCompasRooster = GeneralUtils.CreateTypedDataTableColumn("CompasRooster", @"CompasRooster", typeof(System.String), base.Columns);
			// OnInitialized runs only after all nineteen columns exist, so any extension hooked
			// into it can rely on every column field being set.
			OnInitialized();
		}
		
		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// The lookup keys must match the names given to CreateTypedDataTableColumn in
			// InitClass exactly; a renamed column in one place and not the other leaves the field
			// null here.
			_columnPersoneelsId = base.Columns["PersoneelsId"];
			_columnAchternaam = base.Columns["Achternaam"];
			_columnVoornaam = base.Columns["Voornaam"];
			_columnDossierId = base.Columns["DossierId"];
			_columnRegeling = base.Columns["Regeling"];
			_columnDdInDienst = base.Columns["DdInDienst"];
			_columnDdUitDienst = base.Columns["DdUitDienst"];
			_columnDdIngangDossier = base.Columns["DdIngangDossier"];
			_columnDdEindeDossier = base.Columns["DdEindeDossier"];
			_columnOrgPlaats = base.Columns["OrgPlaats"];
			_columnOrgNaam = base.Columns["OrgNaam"];
			_columnKostenplaats = base.Columns["Kostenplaats"];
			_columnDdBeginWt = base.Columns["DdBeginWt"];
			_columnDdEindeWt = base.Columns["DdEindeWt"];
			_columnContracttijd = base.Columns["Contracttijd"];
			_columnFte = base.Columns["Fte"];
			_columnTotaalUren = base.Columns["TotaalUren"];
			_columnBeginDatumCr = base.Columns["BeginDatumCr"];
			_columnCompasRooster = base.Columns["CompasRooster"];
		}

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone() 
		{
			// base.Clone copies the schema but not these private column fields, so InitMembers
			// must run on the clone to look the columns up again by name; without it every row
			// property on the clone would read through null column references.
			CoJalvotraActieveMedewerkersResultTypedView cloneToReturn = ((CoJalvotraActieveMedewerkersResultTypedView)(base.Clone()));
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}
		
		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance() 
		{
			// CreateInstance is used by the DataTable base when it needs a fresh table of this
			// schema, such as during Clone, so it must return this derived type for the cast in
			// Clone to succeed.
			return new CoJalvotraActieveMedewerkersResultTypedView();
		}

		#region Class Property Declarations

		/// <summary>Gets the hashtable with the custom properties of this TypedView type.</summary>
		public static Hashtable CustomProperties { get {return _customProperties;}}

		/// <summary>Gets the hashtable with the custom properties of all fields of this TypedView type.</summary>
		public static Hashtable FieldsCustomProperties { get {return _fieldsCustomProperties;}}

		/// <summary>Gets the DataColumn object for the field corresponding to table field: PersoneelsId </summary>
		internal DataColumn PersoneelsIdColumn { get { return _columnPersoneelsId; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: Achternaam </summary>
		internal DataColumn AchternaamColumn { get { return _columnAchternaam; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: Voornaam </summary>
		internal DataColumn VoornaamColumn { get { return _columnVoornaam; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: DossierId </summary>
		internal DataColumn DossierIdColumn { get { return _columnDossierId; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: Regeling </summary>
		internal DataColumn RegelingColumn { get { return _columnRegeling; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: DdInDienst </summary>
		internal DataColumn DdInDienstColumn { get { return _columnDdInDienst; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: DdUitDienst </summary>
		internal DataColumn DdUitDienstColumn { get { return _columnDdUitDienst; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: DdIngangDossier </summary>
		internal DataColumn DdIngangDossierColumn { get { return _columnDdIngangDossier; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: DdEindeDossier </summary>
		internal DataColumn DdEindeDossierColumn { get { return _columnDdEindeDossier; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: OrgPlaats </summary>
		internal DataColumn OrgPlaatsColumn { get { return _columnOrgPlaats; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: OrgNaam </summary>
		internal DataColumn OrgNaamColumn { get { return _columnOrgNaam; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: Kostenplaats </summary>
		internal DataColumn KostenplaatsColumn { get { return _columnKostenplaats; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: DdBeginWt </summary>
		internal DataColumn DdBeginWtColumn { get { return _columnDdBeginWt; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: DdEindeWt </summary>
		internal DataColumn DdEindeWtColumn { get { return _columnDdEindeWt; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: Contracttijd </summary>
		internal DataColumn ContracttijdColumn { get { return _columnContracttijd; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: Fte </summary>
		internal DataColumn FteColumn { get { return _columnFte; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: TotaalUren </summary>
		internal DataColumn TotaalUrenColumn { get { return _columnTotaalUren; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: BeginDatumCr </summary>
		internal DataColumn BeginDatumCrColumn { get { return _columnBeginDatumCr; } }

		/// <summary>Gets the DataColumn object for the field corresponding to table field: CompasRooster </summary>
		internal DataColumn CompasRoosterColumn { get { return _columnCompasRooster; } }
		
		/// <summary>Gets the hashtable with the custom properties of this TypedView instance.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType { get { return CustomProperties;}}
		
		/// <summary>Gets the hashtable with the custom properties of the fields of this TypedView instance.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;}}
		#endregion
	}
	
	#region Custom Typed View Row
	/// <summary>Typed datarow for the typed datatable CoJalvotraActieveMedewerkersResult</summary>
	public class CoJalvotraActieveMedewerkersResultRow : System.Data.DataRow
	{
		private CoJalvotraActieveMedewerkersResultTypedView	_parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal CoJalvotraActieveMedewerkersResultRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// The cast assumes the row is built by this typed view's NewRowFromBuilder; a row
			// created through a plain DataTable of another type would throw an
			// InvalidCastException here. Every property below reads its column through this cached
			// parent, so the parent's column fields must already be set when rows are created.
			_parent = ((CoJalvotraActieveMedewerkersResultTypedView)(this.Table));
		}

		#region Class Property Declarations

		/// <summary>Gets / sets the value of the TypedView field PersoneelsId.</summary>
		public System.String PersoneelsId
		{
			// A database NULL is never returned as DBNull; the getter gives the type's default
			// instead, so callers that must tell NULL apart from a real value have to call
			// IsPersoneelsIdNull first. The same pattern holds for every string property in this
			// row.
			get { return IsPersoneelsIdNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.PersoneelsIdColumn]; }
			// The setter writes the value as given; assigning null stores a null reference rather
			// than DBNull, so use SetPersoneelsIdNull to store a database NULL.
			set { this[_parent.PersoneelsIdColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field PersoneelsId is NULL, false otherwise. </summary>
		public bool IsPersoneelsIdNull() { return IsNull(_parent.PersoneelsIdColumn); }

		/// <summary>Sets the TypedView field PersoneelsId to NULL.</summary>
		public void SetPersoneelsIdNull() { this[_parent.PersoneelsIdColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field Achternaam.</summary>
		public System.String Achternaam
		{
			get { return IsAchternaamNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.AchternaamColumn]; }
			set { this[_parent.AchternaamColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field Achternaam is NULL, false otherwise. </summary>
		public bool IsAchternaamNull() { return IsNull(_parent.AchternaamColumn); }

		/// <summary>Sets the TypedView field Achternaam to NULL.</summary>
		public void SetAchternaamNull() { this[_parent.AchternaamColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field Voornaam.</summary>
		public System.String Voornaam
		{
			get { return IsVoornaamNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.VoornaamColumn]; }
			set { this[_parent.VoornaamColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field Voornaam is NULL, false otherwise. </summary>
		public bool IsVoornaamNull() { return IsNull(_parent.VoornaamColumn); }

		/// <summary>Sets the TypedView field Voornaam to NULL.</summary>
		public void SetVoornaamNull() { this[_parent.VoornaamColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field DossierId.</summary>
		public System.String DossierId
		{
			get { return IsDossierIdNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DossierIdColumn]; }
			set { this[_parent.DossierIdColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field DossierId is NULL, false otherwise. </summary>
		public bool IsDossierIdNull() { return IsNull(_parent.DossierIdColumn); }

		/// <summary>Sets the TypedView field DossierId to NULL.</summary>
		public void SetDossierIdNull() { this[_parent.DossierIdColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field Regeling.</summary>
		public System.String Regeling
		{
			get { return IsRegelingNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.RegelingColumn]; }
			set { this[_parent.RegelingColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field Regeling is NULL, false otherwise. </summary>
		public bool IsRegelingNull() { return IsNull(_parent.RegelingColumn); }

		/// <summary>Sets the TypedView field Regeling to NULL.</summary>
		public void SetRegelingNull() { this[_parent.RegelingColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field DdInDienst.</summary>
		public System.DateTime DdInDienst
		{
			// For DateTime columns a NULL comes back as the type default, which is
			// indistinguishable from a stored value equal to that default. Check IsDdInDienstNull
			// before treating the date as a real employment start.
			get { return IsDdInDienstNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.DdInDienstColumn]; }
			set { this[_parent.DdInDienstColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field DdInDienst is NULL, false otherwise. </summary>
		public bool IsDdInDienstNull() { return IsNull(_parent.DdInDienstColumn); }

		/// <summary>Sets the TypedView field DdInDienst to NULL.</summary>
		public void SetDdInDienstNull() { this[_parent.DdInDienstColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field DdUitDienst.</summary>
		public System.DateTime DdUitDienst
		{
			// A NULL here often means no end date is set, but the getter still returns the
			// DateTime default rather than signalling absence, so date comparisons against it must
			// first check IsDdUitDienstNull.
			get { return IsDdUitDienstNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.DdUitDienstColumn]; }
			set { this[_parent.DdUitDienstColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field DdUitDienst is NULL, false otherwise. </summary>
		public bool IsDdUitDienstNull() { return IsNull(_parent.DdUitDienstColumn); }

		/// <summary>Sets the TypedView field DdUitDienst to NULL.</summary>
		public void SetDdUitDienstNull() { this[_parent.DdUitDienstColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field DdIngangDossier.</summary>
		public System.DateTime DdIngangDossier
		{
			get { return IsDdIngangDossierNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.DdIngangDossierColumn]; }
			set { this[_parent.DdIngangDossierColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field DdIngangDossier is NULL, false otherwise. </summary>
		public bool IsDdIngangDossierNull() { return IsNull(_parent.DdIngangDossierColumn); }

		/// <summary>Sets the TypedView field DdIngangDossier to NULL.</summary>
		public void SetDdIngangDossierNull() { this[_parent.DdIngangDossierColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field DdEindeDossier.</summary>
		public System.DateTime DdEindeDossier
		{
			get { return IsDdEindeDossierNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.DdEindeDossierColumn]; }
			set { this[_parent.DdEindeDossierColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field DdEindeDossier is NULL, false otherwise. </summary>
		public bool IsDdEindeDossierNull() { return IsNull(_parent.DdEindeDossierColumn); }

		/// <summary>Sets the TypedView field DdEindeDossier to NULL.</summary>
		public void SetDdEindeDossierNull() { this[_parent.DdEindeDossierColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field OrgPlaats.</summary>
		public System.String OrgPlaats
		{
			get { return IsOrgPlaatsNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.OrgPlaatsColumn]; }
			set { this[_parent.OrgPlaatsColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field OrgPlaats is NULL, false otherwise. </summary>
		public bool IsOrgPlaatsNull() { return IsNull(_parent.OrgPlaatsColumn); }

		/// <summary>Sets the TypedView field OrgPlaats to NULL.</summary>
		public void SetOrgPlaatsNull() { this[_parent.OrgPlaatsColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field OrgNaam.</summary>
		public System.String OrgNaam
		{
			get { return IsOrgNaamNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.OrgNaamColumn]; }
			set { this[_parent.OrgNaamColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field OrgNaam is NULL, false otherwise. </summary>
		public bool IsOrgNaamNull() { return IsNull(_parent.OrgNaamColumn); }

		/// <summary>Sets the TypedView field OrgNaam to NULL.</summary>
		public void SetOrgNaamNull() { this[_parent.OrgNaamColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field Kostenplaats.</summary>
		public System.String Kostenplaats
		{
			get { return IsKostenplaatsNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.KostenplaatsColumn]; }
			set { this[_parent.KostenplaatsColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field Kostenplaats is NULL, false otherwise. </summary>
		public bool IsKostenplaatsNull() { return IsNull(_parent.KostenplaatsColumn); }

		/// <summary>Sets the TypedView field Kostenplaats to NULL.</summary>
		public void SetKostenplaatsNull() { this[_parent.KostenplaatsColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field DdBeginWt.</summary>
		public System.DateTime DdBeginWt
		{
			get { return IsDdBeginWtNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.DdBeginWtColumn]; }
			set { this[_parent.DdBeginWtColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field DdBeginWt is NULL, false otherwise. </summary>
		public bool IsDdBeginWtNull() { return IsNull(_parent.DdBeginWtColumn); }

		/// <summary>Sets the TypedView field DdBeginWt to NULL.</summary>
		public void SetDdBeginWtNull() { this[_parent.DdBeginWtColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field DdEindeWt.</summary>
		public System.DateTime DdEindeWt
		{
			get { return IsDdEindeWtNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.DdEindeWtColumn]; }
			set { this[_parent.DdEindeWtColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field DdEindeWt is NULL, false otherwise. </summary>
		public bool IsDdEindeWtNull() { return IsNull(_parent.DdEindeWtColumn); }

		/// <summary>Sets the TypedView field DdEindeWt to NULL.</summary>
		public void SetDdEindeWtNull() { this[_parent.DdEindeWtColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field Contracttijd.</summary>
		public System.Double Contracttijd
		{
			// For the numeric columns a NULL reads as zero, so a missing contract time and an
			// actual zero look the same; sums or averages over rows should test IsContracttijdNull
			// to avoid counting NULLs as zero hours.
			get { return IsContracttijdNull() ? (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[_parent.ContracttijdColumn]; }
			set { this[_parent.ContracttijdColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field Contracttijd is NULL, false otherwise. </summary>
		public bool IsContracttijdNull() { return IsNull(_parent.ContracttijdColumn); }

		/// <summary>Sets the TypedView field Contracttijd to NULL.</summary>
		public void SetContracttijdNull() { this[_parent.ContracttijdColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field Fte.</summary>
		public System.Double Fte
		{
			// A NULL FTE reads as zero, the same as a real zero; use IsFteNull when the difference
			// matters, for example before dividing by this value.
			get { return IsFteNull() ? (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[_parent.FteColumn]; }
			set { this[_parent.FteColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field Fte is NULL, false otherwise. </summary>
		public bool IsFteNull() { return IsNull(_parent.FteColumn); }

		/// <summary>Sets the TypedView field Fte to NULL.</summary>
		public void SetFteNull() { this[_parent.FteColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field TotaalUren.</summary>
		public System.Double TotaalUren
		{
			// A NULL total reads as zero; totals built from many rows should skip rows where
			// IsTotaalUrenNull is true if NULL must not count as zero.
			get { return IsTotaalUrenNull() ? (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[_parent.TotaalUrenColumn]; }
			set { this[_parent.TotaalUrenColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field TotaalUren is NULL, false otherwise. </summary>
		public bool IsTotaalUrenNull() { return IsNull(_parent.TotaalUrenColumn); }

		/// <summary>Sets the TypedView field TotaalUren to NULL.</summary>
		public void SetTotaalUrenNull() { this[_parent.TotaalUrenColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field BeginDatumCr.</summary>
		public System.DateTime BeginDatumCr
		{
			get { return IsBeginDatumCrNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.BeginDatumCrColumn]; }
			set { this[_parent.BeginDatumCrColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field BeginDatumCr is NULL, false otherwise. </summary>
		public bool IsBeginDatumCrNull() { return IsNull(_parent.BeginDatumCrColumn); }

		/// <summary>Sets the TypedView field BeginDatumCr to NULL.</summary>
		public void SetBeginDatumCrNull() { this[_parent.BeginDatumCrColumn] = System.Convert.DBNull; }

		/// <summary>Gets / sets the value of the TypedView field CompasRooster.</summary>
		public System.String CompasRooster
		{
			get { return IsCompasRoosterNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.CompasRoosterColumn]; }
			set { this[_parent.CompasRoosterColumn] = value; }
		}

		/// <summary>Returns true if the TypedView field CompasRooster is NULL, false otherwise. </summary>
		public bool IsCompasRoosterNull() { return IsNull(_parent.CompasRoosterColumn); }

		/// <summary>Sets the TypedView field CompasRooster to NULL.</summary>
		public void SetCompasRoosterNull() { this[_parent.CompasRoosterColumn] = System.Convert.DBNull; }
		#endregion
	}
	#endregion
}
