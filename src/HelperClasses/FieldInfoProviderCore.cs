/*
 * Registers LLBLGen Pro field metadata for every entity element the data layer knows, so the
 * runtime can map each entity field to its type, key role, nullability and size. The constructor
 * runs Init once, which sizes the base provider, calls one registration method per entity, and
 * finally builds the lookup structures from everything registered. Each registration method first
 * ties a field index enum to an element name string, then adds one field record per enum member,
 * keyed by that same string. The base class holds all of this as shared state, so registration
 * must finish before ConstructElementFieldStructures runs.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.HelperClasses
{
	/// <summary>Implementation of the FieldInfoProviderCore</summary>
	internal class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal FieldInfoProviderCore()
		{
			// All metadata is built eagerly here, so a constructed instance is complete and needs
			// no further setup calls before use.
			Init();
		}

		/// <summary>Inits this instance</summary>
		private void Init()
		{
			// The count passed to InitClass equals the number of entity registration calls below,
			// which is 26. Adding or removing an entity registration means changing this number as
			// well.
			this.InitClass(26);
			// Each call below registers one element name, in alphabetical order. The order is not
			// significant for field positions, because every field states its own index through
			// its enum cast.
			InitActiefPersoneelEntityInfos();
			InitAfdelingEntityInfos();
			InitBusinessunitEntityInfos();
			InitEditableOrderlijnplanningEntityInfos();
			InitEditablePersoneelskwartierEntityInfos();
			InitEditablePersoneelsroosterEntityInfos();
			InitGeblokkeerdeDatumAfdelingEntityInfos();
			InitGeblokkeerdeDatumLijnEntityInfos();
			InitGeblokkeerdeDatumPersoneelEntityInfos();
			InitHoofdactiviteitEntityInfos();
			InitImportkostenplaatsEntityInfos();
			InitKwartierEntityInfos();
			InitLijnEntityInfos();
			InitLijnstatusEntityInfos();
			InitOrderEntityInfos();
			InitOrderlijnplanningEntityInfos();
			InitOrderroosterEntityInfos();
			InitOrderstatusEntityInfos();
			InitOrderWerkafdelingEntityInfos();
			InitPersoneelEntityInfos();
			InitPersoneelsactiviteitEntityInfos();
			InitPersoneelskwartierEntityInfos();
			InitPersoneelsroosterEntityInfos();
			InitRequestLogEntityInfos();
			InitSchemaVersionEntityInfos();
			InitSectorEntityInfos();

			// This must come after every Add call above, because it builds the per-element field
			// structures from what has been registered so far. A field added after this call would
			// be missing from those structures.
			this.ConstructElementFieldStructures(InheritanceInfoProviderSingleton.GetInstance());
		}
		
		/// <summary>Inits ActiefPersoneelEntity's FieldInfo objects</summary>
		private void InitActiefPersoneelEntityInfos()
		{
			// The element name string given here must match, character for character, the first
			// argument of each AddElementFieldInfo call below. Otherwise the enum and the field
			// records would be stored under different keys.
			this.AddFieldIndexEnumForElementName(typeof(ActiefPersoneelFieldIndex), "ActiefPersoneelEntity");
			// The arguments are: element name, field name, .NET type, then the flags primary key,
			// foreign key, read-only and nullable, then the field index, maximum length, scale and
			// precision. For example, this string column is nullable and has a maximum length of
			// 100 characters.
			this.AddElementFieldInfo("ActiefPersoneelEntity", "Achternaam", typeof(System.String), false, false, false, true,  (int)ActiefPersoneelFieldIndex.Achternaam, 100, 0, 0);
			// Registered as a nullable foreign key. Precision 10 is the number of digits in the
			// largest Int32, 2147483647, and is used for every Int32 field in this class.
			this.AddElementFieldInfo("ActiefPersoneelEntity", "AfdelingsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActiefPersoneelFieldIndex.AfdelingsId, 0, 0, 10);
			this.AddElementFieldInfo("ActiefPersoneelEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)ActiefPersoneelFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("ActiefPersoneelEntity", "Chauffeur", typeof(System.String), false, false, false, true,  (int)ActiefPersoneelFieldIndex.Chauffeur, 100, 0, 0);
			// Flagged as neither key nor foreign key, even though it is an integer identifier-like
			// column. It is plain nullable data here.
			this.AddElementFieldInfo("ActiefPersoneelEntity", "CompasNr", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ActiefPersoneelFieldIndex.CompasNr, 0, 0, 10);
			// Scale 4 with precision 18 allows up to 14 digits before the decimal point and 4
			// after it (18 − 4 = 14). For example, 12345.6789 fits.
			this.AddElementFieldInfo("ActiefPersoneelEntity", "CompasUrenWeek", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ActiefPersoneelFieldIndex.CompasUrenWeek, 0, 4, 18);
			// DateTime fields use 0 for length, scale and precision, as do the Guid and Boolean
			// fields in this class; only strings, integers and decimals carry size values.
			this.AddElementFieldInfo("ActiefPersoneelEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ActiefPersoneelFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("ActiefPersoneelEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ActiefPersoneelFieldIndex.DatumBijgewerkt, 0, 0, 0);
			// A plain Boolean with the nullable flag false. Unlike the surrounding string and
			// Nullable fields, it always holds a value.
			this.AddElementFieldInfo("ActiefPersoneelEntity", "IsActief", typeof(System.Boolean), false, false, false, false,  (int)ActiefPersoneelFieldIndex.IsActief, 0, 0, 0);
			this.AddElementFieldInfo("ActiefPersoneelEntity", "Kenteken", typeof(System.String), false, false, false, true,  (int)ActiefPersoneelFieldIndex.Kenteken, 100, 0, 0);
			// This element's primary key is not flagged read-only, whereas PersoneelsId on
			// PersoneelEntity is. A caller can therefore set this key value in the metadata's
			// terms.
			this.AddElementFieldInfo("ActiefPersoneelEntity", "PersoneelsId", typeof(System.Int32), true, false, false, false,  (int)ActiefPersoneelFieldIndex.PersoneelsId, 0, 0, 10);
			this.AddElementFieldInfo("ActiefPersoneelEntity", "Regeling", typeof(System.String), false, false, false, true,  (int)ActiefPersoneelFieldIndex.Regeling, 100, 0, 0);
			this.AddElementFieldInfo("ActiefPersoneelEntity", "Subafdeling", typeof(System.String), false, false, false, true,  (int)ActiefPersoneelFieldIndex.Subafdeling, 100, 0, 0);
			this.AddElementFieldInfo("ActiefPersoneelEntity", "Voornaam", typeof(System.String), false, false, false, true,  (int)ActiefPersoneelFieldIndex.Voornaam, 100, 0, 0);
			// This is a second nullable foreign key alongside AfdelingsId. The same two-department
			// shape is repeated in PersoneelEntity below.
			this.AddElementFieldInfo("ActiefPersoneelEntity", "WerkafdelingsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActiefPersoneelFieldIndex.WerkafdelingsId, 0, 0, 10);
		}
		
		/// <summary>Inits AfdelingEntity's FieldInfo objects</summary>
		private void InitAfdelingEntityInfos()
		{
			// Department element. Its registration pairs AfdelingFieldIndex with the name
			// AfdelingEntity.
			this.AddFieldIndexEnumForElementName(typeof(AfdelingFieldIndex), "AfdelingEntity");
			// The primary key has both the primary key and read-only flags set, and it is not
			// nullable. This pattern is shared by most single-column keys below.
			this.AddElementFieldInfo("AfdelingEntity", "AfdelingsId", typeof(System.Int32), true, false, true, false,  (int)AfdelingFieldIndex.AfdelingsId, 0, 0, 10);
			this.AddElementFieldInfo("AfdelingEntity", "Afdelingsnaam", typeof(System.String), false, false, false, true,  (int)AfdelingFieldIndex.Afdelingsnaam, 100, 0, 0);
			// The X and Y number fields are strings of up to 100 characters, not integers, so any
			// numeric handling must convert them.
			this.AddElementFieldInfo("AfdelingEntity", "AfdelingsnummerX", typeof(System.String), false, false, false, true,  (int)AfdelingFieldIndex.AfdelingsnummerX, 100, 0, 0);
			this.AddElementFieldInfo("AfdelingEntity", "AfdelingsnummerY", typeof(System.String), false, false, false, true,  (int)AfdelingFieldIndex.AfdelingsnummerY, 100, 0, 0);
			// The updated-by user name is capped at 50 characters. This is the same limit used for
			// every BijgewerktDoorGebruiker field in this class.
			this.AddElementFieldInfo("AfdelingEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)AfdelingFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("AfdelingEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)AfdelingFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("AfdelingEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)AfdelingFieldIndex.DatumBijgewerkt, 0, 0, 0);
			this.AddElementFieldInfo("AfdelingEntity", "IsActief", typeof(System.Boolean), false, false, false, false,  (int)AfdelingFieldIndex.IsActief, 0, 0, 0);
			// On this element, Kostenplaats is a string of up to 100 characters. OrderEntity
			// registers a field with the same name as a nullable Int32.
			this.AddElementFieldInfo("AfdelingEntity", "Kostenplaats", typeof(System.String), false, false, false, true,  (int)AfdelingFieldIndex.Kostenplaats, 100, 0, 0);
			// SectorId is a nullable Int32 without the foreign key flag here. SectorEntity
			// registers its SectorId as a primary key.
			this.AddElementFieldInfo("AfdelingEntity", "SectorId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)AfdelingFieldIndex.SectorId, 0, 0, 10);
		}
		
		/// <summary>Inits BusinessunitEntity's FieldInfo objects</summary>
		private void InitBusinessunitEntityInfos()
		{
			// Business unit element. It has the usual audit fields plus an active flag and a name.
			this.AddFieldIndexEnumForElementName(typeof(BusinessunitFieldIndex), "BusinessunitEntity");
			this.AddElementFieldInfo("BusinessunitEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)BusinessunitFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			// Read-only, non-nullable primary key. SectorEntity refers to this value through its
			// nullable BusinessunitId foreign key.
			this.AddElementFieldInfo("BusinessunitEntity", "BusinessunitId", typeof(System.Int32), true, false, true, false,  (int)BusinessunitFieldIndex.BusinessunitId, 0, 0, 10);
			this.AddElementFieldInfo("BusinessunitEntity", "Businessunitnaam", typeof(System.String), false, false, false, true,  (int)BusinessunitFieldIndex.Businessunitnaam, 100, 0, 0);
			this.AddElementFieldInfo("BusinessunitEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)BusinessunitFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("BusinessunitEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)BusinessunitFieldIndex.DatumBijgewerkt, 0, 0, 0);
			this.AddElementFieldInfo("BusinessunitEntity", "IsActief", typeof(System.Boolean), false, false, false, false,  (int)BusinessunitFieldIndex.IsActief, 0, 0, 0);
		}
		
		/// <summary>Inits EditableOrderlijnplanningEntity's FieldInfo objects</summary>
		private void InitEditableOrderlijnplanningEntityInfos()
		{
			// The Editable variant registers the same field names and types as
			// OrderlijnplanningEntity. The only flag difference is on the primary key.
			this.AddFieldIndexEnumForElementName(typeof(EditableOrderlijnplanningFieldIndex), "EditableOrderlijnplanningEntity");
			this.AddElementFieldInfo("EditableOrderlijnplanningEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)EditableOrderlijnplanningFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			// Datum is nullable here, unlike the non-nullable Datum on the blocked-date elements
			// further down.
			this.AddElementFieldInfo("EditableOrderlijnplanningEntity", "Datum", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)EditableOrderlijnplanningFieldIndex.Datum, 0, 0, 0);
			this.AddElementFieldInfo("EditableOrderlijnplanningEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)EditableOrderlijnplanningFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("EditableOrderlijnplanningEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)EditableOrderlijnplanningFieldIndex.DatumBijgewerkt, 0, 0, 0);
			// Both the end and start time references are nullable foreign keys. A planning record
			// can therefore exist without either time set.
			this.AddElementFieldInfo("EditableOrderlijnplanningEntity", "EindtijdId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EditableOrderlijnplanningFieldIndex.EindtijdId, 0, 0, 10);
			this.AddElementFieldInfo("EditableOrderlijnplanningEntity", "LijnId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EditableOrderlijnplanningFieldIndex.LijnId, 0, 0, 10);
			// LijnstatusId ties a planning record to a line status. LijnstatusEntity in turn
			// carries a nullable PersoneelsactiviteitId.
			this.AddElementFieldInfo("EditableOrderlijnplanningEntity", "LijnstatusId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EditableOrderlijnplanningFieldIndex.LijnstatusId, 0, 0, 10);
			this.AddElementFieldInfo("EditableOrderlijnplanningEntity", "OrderId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EditableOrderlijnplanningFieldIndex.OrderId, 0, 0, 10);
			// The primary key is not flagged read-only here, whereas the same key on
			// OrderlijnplanningEntity is. This is the flag difference between the two
			// registrations.
			this.AddElementFieldInfo("EditableOrderlijnplanningEntity", "OrderlijnplanningId", typeof(System.Int32), true, false, false, false,  (int)EditableOrderlijnplanningFieldIndex.OrderlijnplanningId, 0, 0, 10);
			this.AddElementFieldInfo("EditableOrderlijnplanningEntity", "StarttijdId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EditableOrderlijnplanningFieldIndex.StarttijdId, 0, 0, 10);
		}
		
		/// <summary>Inits EditablePersoneelskwartierEntity's FieldInfo objects</summary>
		private void InitEditablePersoneelskwartierEntityInfos()
		{
			// The Editable variant mirrors PersoneelskwartierEntity field for field, again
			// differing only in the key's read-only flag.
			this.AddFieldIndexEnumForElementName(typeof(EditablePersoneelskwartierFieldIndex), "EditablePersoneelskwartierEntity");
			this.AddElementFieldInfo("EditablePersoneelskwartierEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)EditablePersoneelskwartierFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("EditablePersoneelskwartierEntity", "Datum", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)EditablePersoneelskwartierFieldIndex.Datum, 0, 0, 0);
			this.AddElementFieldInfo("EditablePersoneelskwartierEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)EditablePersoneelskwartierFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("EditablePersoneelskwartierEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)EditablePersoneelskwartierFieldIndex.DatumBijgewerkt, 0, 0, 0);
			// IsOverwerk is a non-nullable Boolean. It always has a value, even though all the
			// reference fields next to it are nullable.
			this.AddElementFieldInfo("EditablePersoneelskwartierEntity", "IsOverwerk", typeof(System.Boolean), false, false, false, false,  (int)EditablePersoneelskwartierFieldIndex.IsOverwerk, 0, 0, 0);
			// Four nullable foreign keys follow: quarter, line, activity and employee. Any of them
			// may be empty in the metadata's terms.
			this.AddElementFieldInfo("EditablePersoneelskwartierEntity", "KwartierId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EditablePersoneelskwartierFieldIndex.KwartierId, 0, 0, 10);
			this.AddElementFieldInfo("EditablePersoneelskwartierEntity", "LijnId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EditablePersoneelskwartierFieldIndex.LijnId, 0, 0, 10);
			this.AddElementFieldInfo("EditablePersoneelskwartierEntity", "PersoneelsactiviteitId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EditablePersoneelskwartierFieldIndex.PersoneelsactiviteitId, 0, 0, 10);
			this.AddElementFieldInfo("EditablePersoneelskwartierEntity", "PersoneelsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EditablePersoneelskwartierFieldIndex.PersoneelsId, 0, 0, 10);
			// A writable, non-nullable primary key. Compare the read-only key of
			// PersoneelskwartierEntity.
			this.AddElementFieldInfo("EditablePersoneelskwartierEntity", "PersoneelskwartierId", typeof(System.Int32), true, false, false, false,  (int)EditablePersoneelskwartierFieldIndex.PersoneelskwartierId, 0, 0, 10);
		}
		
		/// <summary>Inits EditablePersoneelsroosterEntity's FieldInfo objects</summary>
		private void InitEditablePersoneelsroosterEntityInfos()
		{
			// The Editable variant mirrors PersoneelsroosterEntity, with the same start and end
			// time references and a writable key.
			this.AddFieldIndexEnumForElementName(typeof(EditablePersoneelsroosterFieldIndex), "EditablePersoneelsroosterEntity");
			this.AddElementFieldInfo("EditablePersoneelsroosterEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)EditablePersoneelsroosterFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("EditablePersoneelsroosterEntity", "Datum", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)EditablePersoneelsroosterFieldIndex.Datum, 0, 0, 0);
			this.AddElementFieldInfo("EditablePersoneelsroosterEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)EditablePersoneelsroosterFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("EditablePersoneelsroosterEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)EditablePersoneelsroosterFieldIndex.DatumBijgewerkt, 0, 0, 0);
			// The end time and start time are nullable foreign keys, the same pair used by the
			// planning elements.
			this.AddElementFieldInfo("EditablePersoneelsroosterEntity", "EindtijdId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EditablePersoneelsroosterFieldIndex.EindtijdId, 0, 0, 10);
			this.AddElementFieldInfo("EditablePersoneelsroosterEntity", "PersoneelsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EditablePersoneelsroosterFieldIndex.PersoneelsId, 0, 0, 10);
			// The primary key is not read-only. PersoneelsroosterEntity registers the same key as
			// read-only.
			this.AddElementFieldInfo("EditablePersoneelsroosterEntity", "PersoneelsroosterId", typeof(System.Int32), true, false, false, false,  (int)EditablePersoneelsroosterFieldIndex.PersoneelsroosterId, 0, 0, 10);
			this.AddElementFieldInfo("EditablePersoneelsroosterEntity", "StarttijdId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)EditablePersoneelsroosterFieldIndex.StarttijdId, 0, 0, 10);
		}
		
		/// <summary>Inits GeblokkeerdeDatumAfdelingEntity's FieldInfo objects</summary>
		private void InitGeblokkeerdeDatumAfdelingEntityInfos()
		{
			// Blocked dates for a department. Unlike most references in this class, the department
			// reference is required.
			this.AddFieldIndexEnumForElementName(typeof(GeblokkeerdeDatumAfdelingFieldIndex), "GeblokkeerdeDatumAfdelingEntity");
			// A foreign key registered as plain Int32 with the nullable flag false, so every
			// blocked-date record must name a department.
			this.AddElementFieldInfo("GeblokkeerdeDatumAfdelingEntity", "AfdelingsId", typeof(System.Int32), false, true, false, false,  (int)GeblokkeerdeDatumAfdelingFieldIndex.AfdelingsId, 0, 0, 10);
			this.AddElementFieldInfo("GeblokkeerdeDatumAfdelingEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)GeblokkeerdeDatumAfdelingFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			// A read-only, non-nullable primary key separate from the date. One department can
			// therefore have several records.
			this.AddElementFieldInfo("GeblokkeerdeDatumAfdelingEntity", "BlokkadeId", typeof(System.Int32), true, false, true, false,  (int)GeblokkeerdeDatumAfdelingFieldIndex.BlokkadeId, 0, 0, 10);
			// Datum is a non-nullable DateTime here, not Nullable<DateTime>, so a value is always
			// present.
			this.AddElementFieldInfo("GeblokkeerdeDatumAfdelingEntity", "Datum", typeof(System.DateTime), false, false, false, false,  (int)GeblokkeerdeDatumAfdelingFieldIndex.Datum, 0, 0, 0);
			this.AddElementFieldInfo("GeblokkeerdeDatumAfdelingEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)GeblokkeerdeDatumAfdelingFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("GeblokkeerdeDatumAfdelingEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)GeblokkeerdeDatumAfdelingFieldIndex.DatumBijgewerkt, 0, 0, 0);
		}
		
		/// <summary>Inits GeblokkeerdeDatumLijnEntity's FieldInfo objects</summary>
		private void InitGeblokkeerdeDatumLijnEntityInfos()
		{
			// This element has only two fields and no audit columns, and both fields belong to the
			// key.
			this.AddFieldIndexEnumForElementName(typeof(GeblokkeerdeDatumLijnFieldIndex), "GeblokkeerdeDatumLijnEntity");
			// Datum carries the primary key flag, so together with LijnId it forms a two-column
			// key. Each line can therefore hold at most one record per date value.
			this.AddElementFieldInfo("GeblokkeerdeDatumLijnEntity", "Datum", typeof(System.DateTime), true, false, false, false,  (int)GeblokkeerdeDatumLijnFieldIndex.Datum, 0, 0, 0);
			// LijnId is flagged as both primary key and foreign key, and neither field of this key
			// is read-only.
			this.AddElementFieldInfo("GeblokkeerdeDatumLijnEntity", "LijnId", typeof(System.Int32), true, true, false, false,  (int)GeblokkeerdeDatumLijnFieldIndex.LijnId, 0, 0, 10);
		}
		
		/// <summary>Inits GeblokkeerdeDatumPersoneelEntity's FieldInfo objects</summary>
		private void InitGeblokkeerdeDatumPersoneelEntityInfos()
		{
			// Blocked dates for an employee. It follows the same shape as the department version,
			// with its own key.
			this.AddFieldIndexEnumForElementName(typeof(GeblokkeerdeDatumPersoneelFieldIndex), "GeblokkeerdeDatumPersoneelEntity");
			this.AddElementFieldInfo("GeblokkeerdeDatumPersoneelEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)GeblokkeerdeDatumPersoneelFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("GeblokkeerdeDatumPersoneelEntity", "Datum", typeof(System.DateTime), false, false, false, false,  (int)GeblokkeerdeDatumPersoneelFieldIndex.Datum, 0, 0, 0);
			this.AddElementFieldInfo("GeblokkeerdeDatumPersoneelEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)GeblokkeerdeDatumPersoneelFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("GeblokkeerdeDatumPersoneelEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)GeblokkeerdeDatumPersoneelFieldIndex.DatumBijgewerkt, 0, 0, 0);
			// Read-only primary key, as in the department variant, so several blocked dates per
			// employee can coexist.
			this.AddElementFieldInfo("GeblokkeerdeDatumPersoneelEntity", "PersoneelsBlokkadeId", typeof(System.Int32), true, false, true, false,  (int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsBlokkadeId, 0, 0, 10);
			// A required, non-nullable Int32 foreign key to the employee.
			this.AddElementFieldInfo("GeblokkeerdeDatumPersoneelEntity", "PersoneelsId", typeof(System.Int32), false, true, false, false,  (int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsId, 0, 0, 10);
		}
		
		/// <summary>Inits HoofdactiviteitEntity's FieldInfo objects</summary>
		private void InitHoofdactiviteitEntityInfos()
		{
			// Main activity element. It carries a priority value and four Boolean classification
			// flags.
			this.AddFieldIndexEnumForElementName(typeof(HoofdactiviteitFieldIndex), "HoofdactiviteitEntity");
			this.AddElementFieldInfo("HoofdactiviteitEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)HoofdactiviteitFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			// BoekingsPrioriteit is a non-nullable Int32 with precision 10. It is not a key, just
			// a required number.
			this.AddElementFieldInfo("HoofdactiviteitEntity", "BoekingsPrioriteit", typeof(System.Int32), false, false, false, false,  (int)HoofdactiviteitFieldIndex.BoekingsPrioriteit, 0, 0, 10);
			this.AddElementFieldInfo("HoofdactiviteitEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)HoofdactiviteitFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("HoofdactiviteitEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)HoofdactiviteitFieldIndex.DatumBijgewerkt, 0, 0, 0);
			this.AddElementFieldInfo("HoofdactiviteitEntity", "HoofdactiviteitId", typeof(System.Int32), true, false, true, false,  (int)HoofdactiviteitFieldIndex.HoofdactiviteitId, 0, 0, 10);
			// This and the next three flags are non-nullable Booleans, so every main activity
			// states all four explicitly.
			this.AddElementFieldInfo("HoofdactiviteitEntity", "IsBeschikbaarheid", typeof(System.Boolean), false, false, false, false,  (int)HoofdactiviteitFieldIndex.IsBeschikbaarheid, 0, 0, 0);
			this.AddElementFieldInfo("HoofdactiviteitEntity", "IsPauze", typeof(System.Boolean), false, false, false, false,  (int)HoofdactiviteitFieldIndex.IsPauze, 0, 0, 0);
			this.AddElementFieldInfo("HoofdactiviteitEntity", "IsProductief", typeof(System.Boolean), false, false, false, false,  (int)HoofdactiviteitFieldIndex.IsProductief, 0, 0, 0);
			this.AddElementFieldInfo("HoofdactiviteitEntity", "IsRoostertijd", typeof(System.Boolean), false, false, false, false,  (int)HoofdactiviteitFieldIndex.IsRoostertijd, 0, 0, 0);
			// Naam is an optional string of up to 100 characters.
			this.AddElementFieldInfo("HoofdactiviteitEntity", "Naam", typeof(System.String), false, false, false, true,  (int)HoofdactiviteitFieldIndex.Naam, 100, 0, 0);
		}
		
		/// <summary>Inits ImportkostenplaatsEntity's FieldInfo objects</summary>
		private void InitImportkostenplaatsEntityInfos()
		{
			// Import cost centre element. It links a cost centre string to a department.
			this.AddFieldIndexEnumForElementName(typeof(ImportkostenplaatsFieldIndex), "ImportkostenplaatsEntity");
			// A nullable foreign key. An import cost centre entry may exist without a department.
			this.AddElementFieldInfo("ImportkostenplaatsEntity", "AfdelingsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ImportkostenplaatsFieldIndex.AfdelingsId, 0, 0, 10);
			this.AddElementFieldInfo("ImportkostenplaatsEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)ImportkostenplaatsFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("ImportkostenplaatsEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ImportkostenplaatsFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("ImportkostenplaatsEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ImportkostenplaatsFieldIndex.DatumBijgewerkt, 0, 0, 0);
			this.AddElementFieldInfo("ImportkostenplaatsEntity", "ImportkostenplaatsId", typeof(System.Int32), true, false, true, false,  (int)ImportkostenplaatsFieldIndex.ImportkostenplaatsId, 0, 0, 10);
			// The cost centre is a string of up to 100 characters, matching the type of
			// Kostenplaats on AfdelingEntity.
			this.AddElementFieldInfo("ImportkostenplaatsEntity", "Kostenplaats", typeof(System.String), false, false, false, true,  (int)ImportkostenplaatsFieldIndex.Kostenplaats, 100, 0, 0);
		}
		
		/// <summary>Inits KwartierEntity's FieldInfo objects</summary>
		private void InitKwartierEntityInfos()
		{
			// Quarter element with only three fields and no audit columns.
			this.AddFieldIndexEnumForElementName(typeof(KwartierFieldIndex), "KwartierEntity");
			// The begin and end times are stored as strings of up to 100 characters, not as
			// DateTime, so callers must parse them to compute with them.
			this.AddElementFieldInfo("KwartierEntity", "Begintijdstip", typeof(System.String), false, false, false, true,  (int)KwartierFieldIndex.Begintijdstip, 100, 0, 0);
			this.AddElementFieldInfo("KwartierEntity", "Eindtijdstip", typeof(System.String), false, false, false, true,  (int)KwartierFieldIndex.Eindtijdstip, 100, 0, 0);
			// The key here is what the KwartierId foreign keys on the quarter-based elements refer
			// to by name.
			this.AddElementFieldInfo("KwartierEntity", "KwartierId", typeof(System.Int32), true, false, true, false,  (int)KwartierFieldIndex.KwartierId, 0, 0, 10);
		}
		
		/// <summary>Inits LijnEntity's FieldInfo objects</summary>
		private void InitLijnEntityInfos()
		{
			// Production line element. It holds an optional department link, a name and a
			// position.
			this.AddFieldIndexEnumForElementName(typeof(LijnFieldIndex), "LijnEntity");
			this.AddElementFieldInfo("LijnEntity", "AfdelingsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)LijnFieldIndex.AfdelingsId, 0, 0, 10);
			this.AddElementFieldInfo("LijnEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)LijnFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("LijnEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LijnFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("LijnEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LijnFieldIndex.DatumBijgewerkt, 0, 0, 0);
			// Read-only, non-nullable primary key. It is referenced by LijnId fields on the
			// planning, quarter and blocked-date elements.
			this.AddElementFieldInfo("LijnEntity", "LijnId", typeof(System.Int32), true, false, true, false,  (int)LijnFieldIndex.LijnId, 0, 0, 10);
			this.AddElementFieldInfo("LijnEntity", "Lijnnaam", typeof(System.String), false, false, false, true,  (int)LijnFieldIndex.Lijnnaam, 100, 0, 0);
			// LijnPositie is a nullable Int32 without key flags. It is ordinary data, not a
			// reference.
			this.AddElementFieldInfo("LijnEntity", "LijnPositie", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)LijnFieldIndex.LijnPositie, 0, 0, 10);
		}
		
		/// <summary>Inits LijnstatusEntity's FieldInfo objects</summary>
		private void InitLijnstatusEntityInfos()
		{
			// Line status element. It carries a stop flag and an optional link to an employee
			// activity.
			this.AddFieldIndexEnumForElementName(typeof(LijnstatusFieldIndex), "LijnstatusEntity");
			this.AddElementFieldInfo("LijnstatusEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)LijnstatusFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("LijnstatusEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LijnstatusFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("LijnstatusEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)LijnstatusFieldIndex.DatumBijgewerkt, 0, 0, 0);
			// IsStilstand is a non-nullable Boolean, so each status states whether it counts as a
			// stop.
			this.AddElementFieldInfo("LijnstatusEntity", "IsStilstand", typeof(System.Boolean), false, false, false, false,  (int)LijnstatusFieldIndex.IsStilstand, 0, 0, 0);
			this.AddElementFieldInfo("LijnstatusEntity", "LijnstatusId", typeof(System.Int32), true, false, true, false,  (int)LijnstatusFieldIndex.LijnstatusId, 0, 0, 10);
			this.AddElementFieldInfo("LijnstatusEntity", "Naam", typeof(System.String), false, false, false, true,  (int)LijnstatusFieldIndex.Naam, 100, 0, 0);
			this.AddElementFieldInfo("LijnstatusEntity", "Omschrijving", typeof(System.String), false, false, false, true,  (int)LijnstatusFieldIndex.Omschrijving, 100, 0, 0);
			// A nullable foreign key. A status may or may not be tied to an activity.
			this.AddElementFieldInfo("LijnstatusEntity", "PersoneelsactiviteitId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)LijnstatusFieldIndex.PersoneelsactiviteitId, 0, 0, 10);
		}
		
		/// <summary>Inits OrderEntity's FieldInfo objects</summary>
		private void InitOrderEntityInfos()
		{
			// Order element, the largest registration in this class at 17 fields.
			this.AddFieldIndexEnumForElementName(typeof(OrderFieldIndex), "OrderEntity");
			// Quantity, required time and hours per item are all Nullable<Decimal> with scale 4
			// and precision 18. This allows values such as 99999999999999.9999 at most.
			this.AddElementFieldInfo("OrderEntity", "AantalArtikelen", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)OrderFieldIndex.AantalArtikelen, 0, 4, 18);
			this.AddElementFieldInfo("OrderEntity", "Actie", typeof(System.String), false, false, false, true,  (int)OrderFieldIndex.Actie, 100, 0, 0);
			// The department reference is an optional foreign key. Required order-to-department
			// links live in OrderWerkafdelingEntity instead.
			this.AddElementFieldInfo("OrderEntity", "AfdelingsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)OrderFieldIndex.AfdelingsId, 0, 0, 10);
			this.AddElementFieldInfo("OrderEntity", "BenodigdeTijd", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)OrderFieldIndex.BenodigdeTijd, 0, 4, 18);
			this.AddElementFieldInfo("OrderEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)OrderFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("OrderEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("OrderEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderFieldIndex.DatumBijgewerkt, 0, 0, 0);
			this.AddElementFieldInfo("OrderEntity", "EindDatum", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderFieldIndex.EindDatum, 0, 0, 0);
			this.AddElementFieldInfo("OrderEntity", "Klant", typeof(System.String), false, false, false, true,  (int)OrderFieldIndex.Klant, 100, 0, 0);
			// On this element Kostenplaats is a Nullable<Int32> with precision 10, not the
			// 100-character string used by AfdelingEntity and ImportkostenplaatsEntity.
			this.AddElementFieldInfo("OrderEntity", "Kostenplaats", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)OrderFieldIndex.Kostenplaats, 0, 0, 10);
			// OmschrijvingExact allows 250 characters, the longest fixed string limit in this
			// class.
			this.AddElementFieldInfo("OrderEntity", "OmschrijvingExact", typeof(System.String), false, false, false, true,  (int)OrderFieldIndex.OmschrijvingExact, 250, 0, 0);
			this.AddElementFieldInfo("OrderEntity", "Opmerkingen", typeof(System.String), false, false, false, true,  (int)OrderFieldIndex.Opmerkingen, 100, 0, 0);
			// Read-only, non-nullable key. It is referenced as OrderId by the planning, schedule
			// and order-department elements.
			this.AddElementFieldInfo("OrderEntity", "OrderId", typeof(System.Int32), true, false, true, false,  (int)OrderFieldIndex.OrderId, 0, 0, 10);
			this.AddElementFieldInfo("OrderEntity", "Ordernummer", typeof(System.String), false, false, false, true,  (int)OrderFieldIndex.Ordernummer, 100, 0, 0);
			this.AddElementFieldInfo("OrderEntity", "StartDatum", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderFieldIndex.StartDatum, 0, 0, 0);
			// Status is stored as free text of up to 100 characters here. OrderroosterEntity
			// instead refers to a status through the OrderstatusId foreign key.
			this.AddElementFieldInfo("OrderEntity", "Status", typeof(System.String), false, false, false, true,  (int)OrderFieldIndex.Status, 100, 0, 0);
			this.AddElementFieldInfo("OrderEntity", "UrenPerArtikel", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)OrderFieldIndex.UrenPerArtikel, 0, 4, 18);
		}
		
		/// <summary>Inits OrderlijnplanningEntity's FieldInfo objects</summary>
		private void InitOrderlijnplanningEntityInfos()
		{
			// Order line planning element. Its field list matches the Editable variant registered
			// earlier.
			this.AddFieldIndexEnumForElementName(typeof(OrderlijnplanningFieldIndex), "OrderlijnplanningEntity");
			this.AddElementFieldInfo("OrderlijnplanningEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)OrderlijnplanningFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("OrderlijnplanningEntity", "Datum", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderlijnplanningFieldIndex.Datum, 0, 0, 0);
			this.AddElementFieldInfo("OrderlijnplanningEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderlijnplanningFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("OrderlijnplanningEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderlijnplanningFieldIndex.DatumBijgewerkt, 0, 0, 0);
			this.AddElementFieldInfo("OrderlijnplanningEntity", "EindtijdId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)OrderlijnplanningFieldIndex.EindtijdId, 0, 0, 10);
			this.AddElementFieldInfo("OrderlijnplanningEntity", "LijnId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)OrderlijnplanningFieldIndex.LijnId, 0, 0, 10);
			this.AddElementFieldInfo("OrderlijnplanningEntity", "LijnstatusId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)OrderlijnplanningFieldIndex.LijnstatusId, 0, 0, 10);
			this.AddElementFieldInfo("OrderlijnplanningEntity", "OrderId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)OrderlijnplanningFieldIndex.OrderId, 0, 0, 10);
			// The key is flagged read-only here. This is the single flag that differs from
			// EditableOrderlijnplanningEntity.
			this.AddElementFieldInfo("OrderlijnplanningEntity", "OrderlijnplanningId", typeof(System.Int32), true, false, true, false,  (int)OrderlijnplanningFieldIndex.OrderlijnplanningId, 0, 0, 10);
			this.AddElementFieldInfo("OrderlijnplanningEntity", "StarttijdId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)OrderlijnplanningFieldIndex.StarttijdId, 0, 0, 10);
		}
		
		/// <summary>Inits OrderroosterEntity's FieldInfo objects</summary>
		private void InitOrderroosterEntityInfos()
		{
			// Order schedule element. It links an order to a status with an optional date range.
			this.AddFieldIndexEnumForElementName(typeof(OrderroosterFieldIndex), "OrderroosterEntity");
			this.AddElementFieldInfo("OrderroosterEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)OrderroosterFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("OrderroosterEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderroosterFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("OrderroosterEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderroosterFieldIndex.DatumBijgewerkt, 0, 0, 0);
			// The end and start dates are both nullable, so a schedule may be open on either side.
			this.AddElementFieldInfo("OrderroosterEntity", "Einddatum", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderroosterFieldIndex.Einddatum, 0, 0, 0);
			this.AddElementFieldInfo("OrderroosterEntity", "OrderId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)OrderroosterFieldIndex.OrderId, 0, 0, 10);
			this.AddElementFieldInfo("OrderroosterEntity", "OrderroosterId", typeof(System.Int32), true, false, true, false,  (int)OrderroosterFieldIndex.OrderroosterId, 0, 0, 10);
			// A nullable foreign key to the order status element.
			this.AddElementFieldInfo("OrderroosterEntity", "OrderstatusId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)OrderroosterFieldIndex.OrderstatusId, 0, 0, 10);
			this.AddElementFieldInfo("OrderroosterEntity", "Startdatum", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderroosterFieldIndex.Startdatum, 0, 0, 0);
		}
		
		/// <summary>Inits OrderstatusEntity's FieldInfo objects</summary>
		private void InitOrderstatusEntityInfos()
		{
			// Order status element, containing only a name, audit fields and the key.
			this.AddFieldIndexEnumForElementName(typeof(OrderstatusFieldIndex), "OrderstatusEntity");
			this.AddElementFieldInfo("OrderstatusEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)OrderstatusFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("OrderstatusEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderstatusFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("OrderstatusEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderstatusFieldIndex.DatumBijgewerkt, 0, 0, 0);
			this.AddElementFieldInfo("OrderstatusEntity", "Naam", typeof(System.String), false, false, false, true,  (int)OrderstatusFieldIndex.Naam, 100, 0, 0);
			// Read-only, non-nullable key. It is referenced by OrderstatusId on
			// OrderroosterEntity.
			this.AddElementFieldInfo("OrderstatusEntity", "OrderstatusId", typeof(System.Int32), true, false, true, false,  (int)OrderstatusFieldIndex.OrderstatusId, 0, 0, 10);
		}
		
		/// <summary>Inits OrderWerkafdelingEntity's FieldInfo objects</summary>
		private void InitOrderWerkafdelingEntityInfos()
		{
			// A link element between orders and departments, with no audit fields.
			this.AddFieldIndexEnumForElementName(typeof(OrderWerkafdelingFieldIndex), "OrderWerkafdelingEntity");
			// Both references are non-nullable foreign keys, so every link must name both an order
			// and a department.
			this.AddElementFieldInfo("OrderWerkafdelingEntity", "AfdelingsId", typeof(System.Int32), false, true, false, false,  (int)OrderWerkafdelingFieldIndex.AfdelingsId, 0, 0, 10);
			this.AddElementFieldInfo("OrderWerkafdelingEntity", "OrderId", typeof(System.Int32), false, true, false, false,  (int)OrderWerkafdelingFieldIndex.OrderId, 0, 0, 10);
			// A separate read-only key. The pair of references is therefore not itself the key,
			// and the same order and department pair could appear more than once.
			this.AddElementFieldInfo("OrderWerkafdelingEntity", "OrderWerkafdelingsId", typeof(System.Int32), true, false, true, false,  (int)OrderWerkafdelingFieldIndex.OrderWerkafdelingsId, 0, 0, 10);
		}
		
		/// <summary>Inits PersoneelEntity's FieldInfo objects</summary>
		private void InitPersoneelEntityInfos()
		{
			// Employee element. It registers the same field names, types and sizes as
			// ActiefPersoneelEntity.
			this.AddFieldIndexEnumForElementName(typeof(PersoneelFieldIndex), "PersoneelEntity");
			this.AddElementFieldInfo("PersoneelEntity", "Achternaam", typeof(System.String), false, false, false, true,  (int)PersoneelFieldIndex.Achternaam, 100, 0, 0);
			this.AddElementFieldInfo("PersoneelEntity", "AfdelingsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)PersoneelFieldIndex.AfdelingsId, 0, 0, 10);
			this.AddElementFieldInfo("PersoneelEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)PersoneelFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("PersoneelEntity", "Chauffeur", typeof(System.String), false, false, false, true,  (int)PersoneelFieldIndex.Chauffeur, 100, 0, 0);
			this.AddElementFieldInfo("PersoneelEntity", "CompasNr", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)PersoneelFieldIndex.CompasNr, 0, 0, 10);
			// The weekly hours use scale 4 and precision 18, the same decimal shape as the order
			// amounts.
			this.AddElementFieldInfo("PersoneelEntity", "CompasUrenWeek", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)PersoneelFieldIndex.CompasUrenWeek, 0, 4, 18);
			this.AddElementFieldInfo("PersoneelEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PersoneelFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("PersoneelEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PersoneelFieldIndex.DatumBijgewerkt, 0, 0, 0);
			this.AddElementFieldInfo("PersoneelEntity", "IsActief", typeof(System.Boolean), false, false, false, false,  (int)PersoneelFieldIndex.IsActief, 0, 0, 0);
			this.AddElementFieldInfo("PersoneelEntity", "Kenteken", typeof(System.String), false, false, false, true,  (int)PersoneelFieldIndex.Kenteken, 100, 0, 0);
			// Read-only primary key. The ActiefPersoneelEntity key of the same name is not
			// read-only.
			this.AddElementFieldInfo("PersoneelEntity", "PersoneelsId", typeof(System.Int32), true, false, true, false,  (int)PersoneelFieldIndex.PersoneelsId, 0, 0, 10);
			this.AddElementFieldInfo("PersoneelEntity", "Regeling", typeof(System.String), false, false, false, true,  (int)PersoneelFieldIndex.Regeling, 100, 0, 0);
			this.AddElementFieldInfo("PersoneelEntity", "Subafdeling", typeof(System.String), false, false, false, true,  (int)PersoneelFieldIndex.Subafdeling, 100, 0, 0);
			this.AddElementFieldInfo("PersoneelEntity", "Voornaam", typeof(System.String), false, false, false, true,  (int)PersoneelFieldIndex.Voornaam, 100, 0, 0);
			// A second nullable foreign key to a department, alongside AfdelingsId. Two department
			// references are kept per employee.
			this.AddElementFieldInfo("PersoneelEntity", "WerkafdelingsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)PersoneelFieldIndex.WerkafdelingsId, 0, 0, 10);
		}
		
		/// <summary>Inits PersoneelsactiviteitEntity's FieldInfo objects</summary>
		private void InitPersoneelsactiviteitEntityInfos()
		{
			// Employee activity element. It has three numeric codes, a short code and a link to a
			// main activity.
			this.AddFieldIndexEnumForElementName(typeof(PersoneelsactiviteitFieldIndex), "PersoneelsactiviteitEntity");
			// The X, Y and Z activity numbers are nullable Int32 values without key flags. They
			// are plain data.
			this.AddElementFieldInfo("PersoneelsactiviteitEntity", "ActiviteitnummerX", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)PersoneelsactiviteitFieldIndex.ActiviteitnummerX, 0, 0, 10);
			this.AddElementFieldInfo("PersoneelsactiviteitEntity", "ActiviteitnummerY", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)PersoneelsactiviteitFieldIndex.ActiviteitnummerY, 0, 0, 10);
			this.AddElementFieldInfo("PersoneelsactiviteitEntity", "ActiviteitnummerZ", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)PersoneelsactiviteitFieldIndex.ActiviteitnummerZ, 0, 0, 10);
			this.AddElementFieldInfo("PersoneelsactiviteitEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)PersoneelsactiviteitFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("PersoneelsactiviteitEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PersoneelsactiviteitFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("PersoneelsactiviteitEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PersoneelsactiviteitFieldIndex.DatumBijgewerkt, 0, 0, 0);
			// A nullable foreign key. It is the only place in this class where HoofdactiviteitId
			// appears as a reference.
			this.AddElementFieldInfo("PersoneelsactiviteitEntity", "HoofdactiviteitId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)PersoneelsactiviteitFieldIndex.HoofdactiviteitId, 0, 0, 10);
			this.AddElementFieldInfo("PersoneelsactiviteitEntity", "IsActief", typeof(System.Boolean), false, false, false, false,  (int)PersoneelsactiviteitFieldIndex.IsActief, 0, 0, 0);
			this.AddElementFieldInfo("PersoneelsactiviteitEntity", "Naam", typeof(System.String), false, false, false, true,  (int)PersoneelsactiviteitFieldIndex.Naam, 100, 0, 0);
			this.AddElementFieldInfo("PersoneelsactiviteitEntity", "PersoneelsactiviteitId", typeof(System.Int32), true, false, true, false,  (int)PersoneelsactiviteitFieldIndex.PersoneelsactiviteitId, 0, 0, 10);
			// WteCode is limited to 2 characters. A longer value exceeds the registered maximum
			// length.
			this.AddElementFieldInfo("PersoneelsactiviteitEntity", "WteCode", typeof(System.String), false, false, false, true,  (int)PersoneelsactiviteitFieldIndex.WteCode, 2, 0, 0);
		}
		
		/// <summary>Inits PersoneelskwartierEntity's FieldInfo objects</summary>
		private void InitPersoneelskwartierEntityInfos()
		{
			// Employee quarter element. Its fields match the Editable variant registered earlier.
			this.AddFieldIndexEnumForElementName(typeof(PersoneelskwartierFieldIndex), "PersoneelskwartierEntity");
			this.AddElementFieldInfo("PersoneelskwartierEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)PersoneelskwartierFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("PersoneelskwartierEntity", "Datum", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PersoneelskwartierFieldIndex.Datum, 0, 0, 0);
			this.AddElementFieldInfo("PersoneelskwartierEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PersoneelskwartierFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("PersoneelskwartierEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PersoneelskwartierFieldIndex.DatumBijgewerkt, 0, 0, 0);
			// IsOverwerk is the only non-nullable field apart from the key.
			this.AddElementFieldInfo("PersoneelskwartierEntity", "IsOverwerk", typeof(System.Boolean), false, false, false, false,  (int)PersoneelskwartierFieldIndex.IsOverwerk, 0, 0, 0);
			this.AddElementFieldInfo("PersoneelskwartierEntity", "KwartierId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)PersoneelskwartierFieldIndex.KwartierId, 0, 0, 10);
			this.AddElementFieldInfo("PersoneelskwartierEntity", "LijnId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)PersoneelskwartierFieldIndex.LijnId, 0, 0, 10);
			this.AddElementFieldInfo("PersoneelskwartierEntity", "PersoneelsactiviteitId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)PersoneelskwartierFieldIndex.PersoneelsactiviteitId, 0, 0, 10);
			this.AddElementFieldInfo("PersoneelskwartierEntity", "PersoneelsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)PersoneelskwartierFieldIndex.PersoneelsId, 0, 0, 10);
			// The key is read-only here, unlike in EditablePersoneelskwartierEntity.
			this.AddElementFieldInfo("PersoneelskwartierEntity", "PersoneelskwartierId", typeof(System.Int32), true, false, true, false,  (int)PersoneelskwartierFieldIndex.PersoneelskwartierId, 0, 0, 10);
		}
		
		/// <summary>Inits PersoneelsroosterEntity's FieldInfo objects</summary>
		private void InitPersoneelsroosterEntityInfos()
		{
			// Employee schedule element. Its fields match the Editable variant registered earlier.
			this.AddFieldIndexEnumForElementName(typeof(PersoneelsroosterFieldIndex), "PersoneelsroosterEntity");
			this.AddElementFieldInfo("PersoneelsroosterEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)PersoneelsroosterFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			this.AddElementFieldInfo("PersoneelsroosterEntity", "Datum", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PersoneelsroosterFieldIndex.Datum, 0, 0, 0);
			this.AddElementFieldInfo("PersoneelsroosterEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PersoneelsroosterFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("PersoneelsroosterEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)PersoneelsroosterFieldIndex.DatumBijgewerkt, 0, 0, 0);
			this.AddElementFieldInfo("PersoneelsroosterEntity", "EindtijdId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)PersoneelsroosterFieldIndex.EindtijdId, 0, 0, 10);
			this.AddElementFieldInfo("PersoneelsroosterEntity", "PersoneelsId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)PersoneelsroosterFieldIndex.PersoneelsId, 0, 0, 10);
			// The key is read-only here, unlike in EditablePersoneelsroosterEntity.
			this.AddElementFieldInfo("PersoneelsroosterEntity", "PersoneelsroosterId", typeof(System.Int32), true, false, true, false,  (int)PersoneelsroosterFieldIndex.PersoneelsroosterId, 0, 0, 10);
			this.AddElementFieldInfo("PersoneelsroosterEntity", "StarttijdId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)PersoneelsroosterFieldIndex.StarttijdId, 0, 0, 10);
		}
		
		/// <summary>Inits RequestLogEntity's FieldInfo objects</summary>
		private void InitRequestLogEntityInfos()
		{
			// Request log element. It is the only element here whose string fields are all
			// registered with the nullable flag false.
			this.AddFieldIndexEnumForElementName(typeof(RequestLogFieldIndex), "RequestLogEntity");
			this.AddElementFieldInfo("RequestLogEntity", "Afdeling", typeof(System.String), false, false, false, false,  (int)RequestLogFieldIndex.Afdeling, 100, 0, 0);
			// Method is capped at 10 characters.
			this.AddElementFieldInfo("RequestLogEntity", "Method", typeof(System.String), false, false, false, false,  (int)RequestLogFieldIndex.Method, 10, 0, 0);
			// The maximum length 2147483647 is Int32.MaxValue, so Payload has no practical length
			// limit in this metadata.
			this.AddElementFieldInfo("RequestLogEntity", "Payload", typeof(System.String), false, false, false, false,  (int)RequestLogFieldIndex.Payload, 2147483647, 0, 0);
			// The key is a Guid that is neither read-only nor nullable. Precision is 0 because a
			// Guid has no digit count.
			this.AddElementFieldInfo("RequestLogEntity", "RequestLogId", typeof(System.Guid), true, false, false, false,  (int)RequestLogFieldIndex.RequestLogId, 0, 0, 0);
			// TimeStamp is a required DateTime, not Nullable<DateTime>, unlike the audit date
			// fields elsewhere.
			this.AddElementFieldInfo("RequestLogEntity", "TimeStamp", typeof(System.DateTime), false, false, false, false,  (int)RequestLogFieldIndex.TimeStamp, 0, 0, 0);
			this.AddElementFieldInfo("RequestLogEntity", "Url", typeof(System.String), false, false, false, false,  (int)RequestLogFieldIndex.Url, 100, 0, 0);
			this.AddElementFieldInfo("RequestLogEntity", "UserName", typeof(System.String), false, false, false, false,  (int)RequestLogFieldIndex.UserName, 100, 0, 0);
		}
		
		/// <summary>Inits SchemaVersionEntity's FieldInfo objects</summary>
		private void InitSchemaVersionEntityInfos()
		{
			// Schema version element with a single field.
			this.AddFieldIndexEnumForElementName(typeof(SchemaVersionFieldIndex), "SchemaVersionEntity");
			// The only field has no primary key flag, so this element registers no key at all.
			this.AddElementFieldInfo("SchemaVersionEntity", "VersionNumber", typeof(System.Int32), false, false, false, false,  (int)SchemaVersionFieldIndex.VersionNumber, 0, 0, 10);
		}
		
		/// <summary>Inits SectorEntity's FieldInfo objects</summary>
		private void InitSectorEntityInfos()
		{
			// Sector element, the last registration. It links sectors to business units.
			this.AddFieldIndexEnumForElementName(typeof(SectorFieldIndex), "SectorEntity");
			this.AddElementFieldInfo("SectorEntity", "BijgewerktDoorGebruiker", typeof(System.String), false, false, false, true,  (int)SectorFieldIndex.BijgewerktDoorGebruiker, 50, 0, 0);
			// A nullable foreign key. It refers by name to the BusinessunitId key registered on
			// BusinessunitEntity.
			this.AddElementFieldInfo("SectorEntity", "BusinessunitId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)SectorFieldIndex.BusinessunitId, 0, 0, 10);
			this.AddElementFieldInfo("SectorEntity", "DatumAangemaakt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SectorFieldIndex.DatumAangemaakt, 0, 0, 0);
			this.AddElementFieldInfo("SectorEntity", "DatumBijgewerkt", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)SectorFieldIndex.DatumBijgewerkt, 0, 0, 0);
			// IsActief is a non-nullable Boolean, matching the active flags on the department,
			// business unit, employee and activity elements.
			this.AddElementFieldInfo("SectorEntity", "IsActief", typeof(System.Boolean), false, false, false, false,  (int)SectorFieldIndex.IsActief, 0, 0, 0);
			// Read-only, non-nullable primary key.
			this.AddElementFieldInfo("SectorEntity", "SectorId", typeof(System.Int32), true, false, true, false,  (int)SectorFieldIndex.SectorId, 0, 0, 10);
			// Sectornaam is an optional string of up to 100 characters. It is the last field
			// registered before the structures are built in Init.
			this.AddElementFieldInfo("SectorEntity", "Sectornaam", typeof(System.String), false, false, false, true,  (int)SectorFieldIndex.Sectornaam, 100, 0, 0);
		}
	}
}
