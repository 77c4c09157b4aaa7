///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////


using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.StoredProcedureCallerClasses;
namespace BelmeTra.TypedViewClasses {
	/// <summary>Typed view of the JalvotraActieveOrdersResult stored procedure. The stored procedure returns data, but isn't updatable. Use it either to Fill a typed view object, or to retrieve a typed view object.</summary>
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class ExJalvotraActieveOrdersResultTypedView : TypedViewBase<ExJalvotraActieveOrdersResultRow>
	{
		#region Class Member Declarations		
		private DataColumn _columnOrdernummer;
		private DataColumn _columnOmschrijving;
		private DataColumn _columnKostenplaats;
		private DataColumn _columnStartDatum;
		private DataColumn _columnEindDatum;
		private DataColumn _columnDatumLaatstGewijzigt;
		private DataColumn _columnBu;
		private DataColumn _columnStatus;
		private DataColumn _columnType;
		private DataColumn _columnNaamKlant;
		private DataColumn _columnVcUren;
		private DataColumn _columnVcAantal;
		private DataColumn _columnVcUrenPerArtikel;
		private static Hashtable				_customProperties;
		private static Hashtable				_fieldsCustomProperties;
		private const int AmountOfFields = 13;
		#endregion
		#region Custom Methods and Properties 
		/// <summary>Fills itself with data. it will execute the query the stored procedure jalvotraActieveOrdersResult defines and will pull in all rows returned from that stored procedure.</summary>
		/// <param name="transactionToUse">transaction to use during data retrieval, or null if original transaction should be used.</param>
		/// <returns>true if Fill succeeded, false otherwise</returns>
		public bool Fill(ITransaction transactionToUse)
		{
			// Runs the stored procedure and appends its rows to this table; the field set from
			// GetFields must line up with the 13 columns built in InitClass, so both must change
			// together when the procedure's result changes.
			return RetrievalProcedures.FetchExJalvotraActieveOrdersResultTypedView(transactionToUse, this.GetFields(), this);
		}
		

		/// <summary>Gets an IEntityFields object with the fields in it which are defined in the stored procedure. 
		/// Only useful for projections or for usage with GetMultiAsDataTable() 
		/// on DataAccessAdapter or on a stored procedure .CS wrapper class.</summary>
		/// <returns>IEntityFields with the fields defined in the stored procedure which builds this typed view.</returns>
		public virtual IEntityFields GetFields()
		{
			// The typed view enum value picks the field definitions in the factory, so renaming or
			// reordering TypedViewType values changes what this returns.
			return EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.ExJalvotraActieveOrdersResultTypedView);
		}
		#endregion
		
		#region Class Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static ExJalvotraActieveOrdersResultTypedView()
		{
			// Runs once per AppDomain, before any instance exists, so the static hashtables are
			// never null when read through an instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ExJalvotraActieveOrdersResultTypedView() : 
				base("ExJalvotraActieveOrdersResult")
		{
			// InitClass builds the columns from scratch; this path is only for fresh tables, since
			// deserialized ones already carry their columns.
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ExJalvotraActieveOrdersResultTypedView(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			// After deserialization the columns already exist in base.Columns, so they are looked
			// up by name instead of being created again, which would duplicate them.
			InitMembers();
		}
		#endregion
		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>A new instance of a DataTable class.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// Every row this table creates is an ExJalvotraActieveOrdersResultRow, which the row's
			// constructor relies on when it casts its Table.
			return 
				new ExJalvotraActieveOrdersResultRow(rowBuilder);
		}

		/// <summary>Initializes all hashtables for custom properties and field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both tables start empty; _customProperties receives no entries here, and each field
			// maps to its own empty hashtable.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			// The keys must match the column names used in InitClass and InitMembers;
			// Hashtable.Add throws on a duplicate key, so adding a field name twice fails the
			// static constructor and makes the type unusable.
			_fieldsCustomProperties.Add("Ordernummer", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Omschrijving", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Kostenplaats", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("StartDatum", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("EindDatum", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DatumLaatstGewijzigt", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Bu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Status", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NaamKlant", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("VcUren", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("VcAantal", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("VcUrenPerArtikel", fieldHashtable);
		}

		/// <summary>Initializes the class members</summary>
		protected override void InitClass()
		{
			// TableName matches the name given to the base constructor.
			TableName = "ExJalvotraActieveOrdersResult";
		
			// The first argument is the column name that InitMembers later looks up; changing it
			// here without changing it there leaves that field null after a clone or
			// deserialization.
			_columnOrdernummer = GeneralUtils.CreateTypedDataTableColumn("Ordernummer", @"Ordernummer", typeof(System.String), this.Columns);
			_columnOmschrijving = GeneralUtils.CreateTypedDataTableColumn("Omschrijving", @"Omschrijving", typeof(System.String), this.Columns);
			_columnKostenplaats = GeneralUtils.CreateTypedDataTableColumn("Kostenplaats", @"Kostenplaats", typeof(System.String), this.Columns);
			// The three date columns are typed DateTime, so rows hold either a DateTime or DBNull.
			_columnStartDatum = GeneralUtils.CreateTypedDataTableColumn("StartDatum", @"StartDatum", typeof(System.DateTime), this.Columns);
			_columnEindDatum = GeneralUtils.CreateTypedDataTableColumn("EindDatum", @"EindDatum", typeof(System.DateTime), this.Columns);
			_columnDatumLaatstGewijzigt = GeneralUtils.CreateTypedDataTableColumn("DatumLaatstGewijzigt", @"DatumLaatstGewijzigt", typeof(System.DateTime), this.Columns);
			// Bu is Int32 and the three Vc columns are Decimal; the row accessors cast to exactly
			// these types, so changing a column type here requires changing the matching row
			// property.
			_columnBu = GeneralUtils.CreateTypedDataTableColumn("Bu", @"Bu", typeof(System.Int32), this.Columns);
			_columnStatus = GeneralUtils.CreateTypedDataTableColumn("Status", @"Status", typeof(System.String), this.Columns);
			_columnType = GeneralUtils.CreateTypedDataTableColumn("Type", @"Type", typeof(System.String), this.Columns);
			_columnNaamKlant = GeneralUtils.CreateTypedDataTableColumn("NaamKlant", @"NaamKlant", typeof(System.String), this.Columns);
			_columnVcUren = GeneralUtils.CreateTypedDataTableColumn("VcUren", @"VcUren", typeof(System.Decimal), this.Columns);
			_columnVcAantal = GeneralUtils.CreateTypedDataTableColumn("VcAantal", @"VcAantal", typeof(System.Decimal), this.Columns);
			_columnVcUrenPerArtikel = GeneralUtils.CreateTypedDataTableColumn("VcUrenPerArtikel", @"VcUrenPerArtikel", typeof(System.Decimal), this.Columns);
			
			// Called last so any handler sees all 13 columns in place.
			OnInitialized();
		}
		
		/// <summary>Initializes the member variables</summary>
		private void InitMembers()
		{
			// A name lookup returns null for a missing column, and every row accessor on that
			// field would then fail, so these names must stay equal to those in InitClass.
			_columnOrdernummer = base.Columns["Ordernummer"];
			_columnOmschrijving = base.Columns["Omschrijving"];
			_columnKostenplaats = base.Columns["Kostenplaats"];
			_columnStartDatum = base.Columns["StartDatum"];
			_columnEindDatum = base.Columns["EindDatum"];
			_columnDatumLaatstGewijzigt = base.Columns["DatumLaatstGewijzigt"];
			_columnBu = base.Columns["Bu"];
			_columnStatus = base.Columns["Status"];
			_columnType = base.Columns["Type"];
			_columnNaamKlant = base.Columns["NaamKlant"];
			_columnVcUren = base.Columns["VcUren"];
			_columnVcAantal = base.Columns["VcAantal"];
			_columnVcUrenPerArtikel = base.Columns["VcUrenPerArtikel"];
		}

		/// <summary>Creates a clone of this datatable, inclusive datarelations and extended properties. The rows collection isn't filled with rows of this typed view.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone() 
		{
			// base.Clone builds the copy through CreateInstance, so the cast holds; its fields
			// still point at the columns InitClass created for that new instance rather than at
			// the copied schema, so InitMembers rebinds them by name.
			ExJalvotraActieveOrdersResultTypedView cloneToReturn = ((ExJalvotraActieveOrdersResultTypedView)(base.Clone()));
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>A new instance of a DataTable class.</returns>
		protected override DataTable CreateInstance()
		{
			// Must return this exact type, or the cast in Clone fails.
			return new ExJalvotraActieveOrdersResultTypedView();
		}
        
		#region Properties

		/// <summary>Returns a hashtable with the custom properties for this TypedView type.</summary>
		public static Hashtable CustomProperties
		{
			// Shared by all instances; changes made through any instance are visible to all.
			get { return _customProperties;}
		}

		/// <summary>Returns a hashtable with the custom properties for this TypedView type, for use on an instance.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// Instance access to the same static table, not a copy.
			get { return CustomProperties;}
		}
        
		/// <summary>Returns a hashtable with the custom properties for the fields of this TypedView type.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns a hashtable with the custom properties for the fields of this TypedView type, for use on an instance.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			// Same static table as FieldsCustomProperties.
			get { return FieldsCustomProperties;}
		}
        
		/// <summary>returns the column object belonging to the TypedView field Ordernummer<br/><br/></summary>
		internal DataColumn OrdernummerColumn
		{
			get { return _columnOrdernummer; }
		}
		/// <summary>returns the column object belonging to the TypedView field Omschrijving<br/><br/></summary>
		internal DataColumn OmschrijvingColumn
		{
			get { return _columnOmschrijving; }
		}
		/// <summary>returns the column object belonging to the TypedView field Kostenplaats<br/><br/></summary>
		internal DataColumn KostenplaatsColumn
		{
			get { return _columnKostenplaats; }
		}
		/// <summary>returns the column object belonging to the TypedView field StartDatum<br/><br/></summary>
		internal DataColumn StartDatumColumn
		{
			get { return _columnStartDatum; }
		}
		/// <summary>returns the column object belonging to the TypedView field EindDatum<br/><br/></summary>
		internal DataColumn EindDatumColumn
		{
			get { return _columnEindDatum; }
		}
		/// <summary>returns the column object belonging to the TypedView field DatumLaatstGewijzigt<br/><br/></summary>
		internal DataColumn DatumLaatstGewijzigtColumn
		{
			get { return _columnDatumLaatstGewijzigt; }
		}
		/// <summary>returns the column object belonging to the TypedView field Bu<br/><br/></summary>
		internal DataColumn BuColumn
		{
			get { return _columnBu; }
		}
		/// <summary>returns the column object belonging to the TypedView field Status<br/><br/></summary>
		internal DataColumn StatusColumn
		{
			get { return _columnStatus; }
		}
		/// <summary>returns the column object belonging to the TypedView field Type<br/><br/></summary>
		internal DataColumn TypeColumn
		{
			get { return _columnType; }
		}
		/// <summary>returns the column object belonging to the TypedView field NaamKlant<br/><br/></summary>
		internal DataColumn NaamKlantColumn
		{
			get { return _columnNaamKlant; }
		}
		/// <summary>returns the column object belonging to the TypedView field VcUren<br/><br/></summary>
		internal DataColumn VcUrenColumn
		{
			get { return _columnVcUren; }
		}
		/// <summary>returns the column object belonging to the TypedView field VcAantal<br/><br/></summary>
		internal DataColumn VcAantalColumn
		{
			get { return _columnVcAantal; }
		}
		/// <summary>returns the column object belonging to the TypedView field VcUrenPerArtikel<br/><br/></summary>
		internal DataColumn VcUrenPerArtikelColumn
		{
			get { return _columnVcUrenPerArtikel; }
		}
		#endregion
	}

	
	/// <summary>Typed datarow for the typed datatable ExJalvotraActieveOrdersResult</summary>
	public class ExJalvotraActieveOrdersResultRow : DataRow
	{
		private ExJalvotraActieveOrdersResultTypedView	_parent;		

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal ExJalvotraActieveOrdersResultRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// The row caches its table once; the cast throws if a row builder from any other table
			// type is used.
			_parent = ((ExJalvotraActieveOrdersResultTypedView)(this.Table));
		}


		#region Class Property Declarations
		/// <summary>Gets / sets the value of the TypedView field Ordernummer<br/><br/></summary>
		public System.String Ordernummer
		{
			// A NULL in the database comes back as the type's default rather than DBNull, so a
			// NULL and a real default value read the same; use IsOrdernummerNull to tell them
			// apart.
			get { return IsOrdernummerNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String))
					: (System.String)this[_parent.OrdernummerColumn]; }
			// Writing a value never yields NULL; use SetOrdernummerNull to store NULL.
			set { this[_parent.OrdernummerColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field Ordernummer is NULL</summary>
		public bool IsOrdernummerNull()
		{
			return IsNull(_parent.OrdernummerColumn);
		}

		/// <summary>Sets the value of the TypedView field Ordernummer to NULL</summary>
		public void SetOrdernummerNull()
		{
			// DBNull is what IsNull tests for, so after this call the getter returns the type
			// default.
			this[_parent.OrdernummerColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets the value of the TypedView field Omschrijving<br/><br/></summary>
		public System.String Omschrijving
		{
			get { return IsOmschrijvingNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String))
					: (System.String)this[_parent.OmschrijvingColumn]; }
			set { this[_parent.OmschrijvingColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field Omschrijving is NULL</summary>
		public bool IsOmschrijvingNull()
		{
			return IsNull(_parent.OmschrijvingColumn);
		}

		/// <summary>Sets the value of the TypedView field Omschrijving to NULL</summary>
		public void SetOmschrijvingNull()
		{
			this[_parent.OmschrijvingColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets the value of the TypedView field Kostenplaats<br/><br/></summary>
		public System.String Kostenplaats
		{
			get { return IsKostenplaatsNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String))
					: (System.String)this[_parent.KostenplaatsColumn]; }
			set { this[_parent.KostenplaatsColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field Kostenplaats is NULL</summary>
		public bool IsKostenplaatsNull()
		{
			return IsNull(_parent.KostenplaatsColumn);
		}

		/// <summary>Sets the value of the TypedView field Kostenplaats to NULL</summary>
		public void SetKostenplaatsNull()
		{
			this[_parent.KostenplaatsColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets the value of the TypedView field StartDatum<br/><br/></summary>
		public System.DateTime StartDatum
		{
			// For this DateTime field a NULL start date reads as the DateTime default, which
			// callers comparing dates may take for a real date; check IsStartDatumNull first.
			get { return IsStartDatumNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))
					: (System.DateTime)this[_parent.StartDatumColumn]; }
			set { this[_parent.StartDatumColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field StartDatum is NULL</summary>
		public bool IsStartDatumNull()
		{
			return IsNull(_parent.StartDatumColumn);
		}

		/// <summary>Sets the value of the TypedView field StartDatum to NULL</summary>
		public void SetStartDatumNull()
		{
			this[_parent.StartDatumColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets the value of the TypedView field EindDatum<br/><br/></summary>
		public System.DateTime EindDatum
		{
			// Same for EindDatum: an open-ended order with a NULL end date is only recognisable
			// through IsEindDatumNull.
			get { return IsEindDatumNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))
					: (System.DateTime)this[_parent.EindDatumColumn]; }
			set { this[_parent.EindDatumColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field EindDatum is NULL</summary>
		public bool IsEindDatumNull()
		{
			return IsNull(_parent.EindDatumColumn);
		}

		/// <summary>Sets the value of the TypedView field EindDatum to NULL</summary>
		public void SetEindDatumNull()
		{
			this[_parent.EindDatumColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets the value of the TypedView field DatumLaatstGewijzigt<br/><br/></summary>
		public System.DateTime DatumLaatstGewijzigt
		{
			// A NULL here reads as the DateTime default, so sorting or filtering on this value
			// without IsDatumLaatstGewijzigtNull mixes NULLs in with real dates.
			get { return IsDatumLaatstGewijzigtNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime))
					: (System.DateTime)this[_parent.DatumLaatstGewijzigtColumn]; }
			set { this[_parent.DatumLaatstGewijzigtColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field DatumLaatstGewijzigt is NULL</summary>
		public bool IsDatumLaatstGewijzigtNull()
		{
			return IsNull(_parent.DatumLaatstGewijzigtColumn);
		}

		/// <summary>Sets the value of the TypedView field DatumLaatstGewijzigt to NULL</summary>
		public void SetDatumLaatstGewijzigtNull()
		{
			this[_parent.DatumLaatstGewijzigtColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets the value of the TypedView field Bu<br/><br/></summary>
		public System.Int32 Bu
		{
			// A NULL Bu reads as the Int32 default, which cannot be told apart from a stored value
			// equal to it without IsBuNull.
			get { return IsBuNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32))
					: (System.Int32)this[_parent.BuColumn]; }
			set { this[_parent.BuColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field Bu is NULL</summary>
		public bool IsBuNull()
		{
			return IsNull(_parent.BuColumn);
		}

		/// <summary>Sets the value of the TypedView field Bu to NULL</summary>
		public void SetBuNull()
		{
			this[_parent.BuColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets the value of the TypedView field Status<br/><br/></summary>
		public System.String Status
		{
			get { return IsStatusNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String))
					: (System.String)this[_parent.StatusColumn]; }
			set { this[_parent.StatusColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field Status is NULL</summary>
		public bool IsStatusNull()
		{
			return IsNull(_parent.StatusColumn);
		}

		/// <summary>Sets the value of the TypedView field Status to NULL</summary>
		public void SetStatusNull()
		{
			this[_parent.StatusColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets the value of the TypedView field Type<br/><br/></summary>
		public System.String Type
		{
			get { return IsTypeNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String))
					: (System.String)this[_parent.TypeColumn]; }
			set { this[_parent.TypeColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field Type is NULL</summary>
		public bool IsTypeNull()
		{
			return IsNull(_parent.TypeColumn);
		}

		/// <summary>Sets the value of the TypedView field Type to NULL</summary>
		public void SetTypeNull()
		{
			this[_parent.TypeColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets the value of the TypedView field NaamKlant<br/><br/></summary>
		public System.String NaamKlant
		{
			get { return IsNaamKlantNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String))
					: (System.String)this[_parent.NaamKlantColumn]; }
			set { this[_parent.NaamKlantColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field NaamKlant is NULL</summary>
		public bool IsNaamKlantNull()
		{
			return IsNull(_parent.NaamKlantColumn);
		}

		/// <summary>Sets the value of the TypedView field NaamKlant to NULL</summary>
		public void SetNaamKlantNull()
		{
			this[_parent.NaamKlantColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets the value of the TypedView field VcUren<br/><br/></summary>
		public System.Decimal VcUren
		{
			// A NULL VcUren reads as the Decimal default; sums over many rows quietly count NULLs
			// as that value unless IsVcUrenNull is checked.
			get { return IsVcUrenNull() ? (System.Decimal)TypeDefaultValue.GetDefaultValue(typeof(System.Decimal))
					: (System.Decimal)this[_parent.VcUrenColumn]; }
			set { this[_parent.VcUrenColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field VcUren is NULL</summary>
		public bool IsVcUrenNull()
		{
			return IsNull(_parent.VcUrenColumn);
		}

		/// <summary>Sets the value of the TypedView field VcUren to NULL</summary>
		public void SetVcUrenNull()
		{
			this[_parent.VcUrenColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets the value of the TypedView field VcAantal<br/><br/></summary>
		public System.Decimal VcAantal
		{
			// Same NULL handling as VcUren; a divide using this as the divisor needs
			// IsVcAantalNull checked as well as a zero test.
			get { return IsVcAantalNull() ? (System.Decimal)TypeDefaultValue.GetDefaultValue(typeof(System.Decimal))
					: (System.Decimal)this[_parent.VcAantalColumn]; }
			set { this[_parent.VcAantalColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field VcAantal is NULL</summary>
		public bool IsVcAantalNull()
		{
			return IsNull(_parent.VcAantalColumn);
		}

		/// <summary>Sets the value of the TypedView field VcAantal to NULL</summary>
		public void SetVcAantalNull()
		{
			this[_parent.VcAantalColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets the value of the TypedView field VcUrenPerArtikel<br/><br/></summary>
		public System.Decimal VcUrenPerArtikel
		{
			// Read as stored; this getter does not derive it from VcUren and VcAantal, and a NULL
			// reads as the Decimal default.
			get { return IsVcUrenPerArtikelNull() ? (System.Decimal)TypeDefaultValue.GetDefaultValue(typeof(System.Decimal))
					: (System.Decimal)this[_parent.VcUrenPerArtikelColumn]; }
			set { this[_parent.VcUrenPerArtikelColumn] = value; }
		}
		
		/// <summary>Checks if the value of TypedView field VcUrenPerArtikel is NULL</summary>
		public bool IsVcUrenPerArtikelNull()
		{
			return IsNull(_parent.VcUrenPerArtikelColumn);
		}

		/// <summary>Sets the value of the TypedView field VcUrenPerArtikel to NULL</summary>
		public void SetVcUrenPerArtikelNull()
		{
			this[_parent.VcUrenPerArtikelColumn] = System.Convert.DBNull;
		}
		#endregion
	}
}
