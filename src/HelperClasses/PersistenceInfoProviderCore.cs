/*
 * Registers how each of the 26 entities and 2 typed views is stored in the database. For every
 * element it records a catalog, a schema, a source name and a field count, and for every field a
 * source column, a boolean flag and a field index. The constructor runs Init, which sizes the
 * provider for 28 elements and then calls one Init...Mappings method per element. Each of those
 * methods opens with one AddElementMapping call and follows it with one AddElementFieldMapping
 * call per field. EntityFieldFactory later calls GetFieldPersistenceInfo with the same element
 * name strings and field indices, so the names and indices here must stay in step with that
 * factory and with the field index enums.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.HelperClasses
{
	/// <summary>Implementation of the PersistenceInfoProviderCore: maps the fields of every entity onto its table or view
	/// and the fields of every typed view onto the result columns of its stored procedure.</summary>
	internal class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal PersistenceInfoProviderCore()
		{
			// Init runs inside the constructor, so every element and field mapping is registered
			// before the new instance is returned. A caller therefore never sees a half-filled
			// provider and never has to make a separate setup call.
			Init();
		}

		/// <summary>Inits this instance</summary>
		private void Init()
		{
			// The 28 passed here equals the number of Init...Mappings calls below: 26 entities
			// followed by 2 typed views. Adding or removing an element means changing this count
			// together with the list of calls.
			this.InitClass(28);
			// Entity mappings are registered in case-insensitive alphabetical order of entity
			// name, which is why OrderWerkafdelingEntity comes after OrderstatusEntity. Each
			// method registers under its own name string, such as "ActiefPersoneelEntity", and
			// that string, not the call order, is what lookups use.
			InitActiefPersoneelEntityMappings();
			InitAfdelingEntityMappings();
			InitBusinessunitEntityMappings();
			InitEditableOrderlijnplanningEntityMappings();
			InitEditablePersoneelskwartierEntityMappings();
			InitEditablePersoneelsroosterEntityMappings();
			InitGeblokkeerdeDatumAfdelingEntityMappings();
			InitGeblokkeerdeDatumLijnEntityMappings();
			InitGeblokkeerdeDatumPersoneelEntityMappings();
			InitHoofdactiviteitEntityMappings();
			InitImportkostenplaatsEntityMappings();
			InitKwartierEntityMappings();
			InitLijnEntityMappings();
			InitLijnstatusEntityMappings();
			InitOrderEntityMappings();
			InitOrderlijnplanningEntityMappings();
			InitOrderroosterEntityMappings();
			InitOrderstatusEntityMappings();
			InitOrderWerkafdelingEntityMappings();
			InitPersoneelEntityMappings();
			InitPersoneelsactiviteitEntityMappings();
			InitPersoneelskwartierEntityMappings();
			InitPersoneelsroosterEntityMappings();
			InitRequestLogEntityMappings();
			InitSchemaVersionEntityMappings();
			InitSectorEntityMappings();
			// The two typed views are registered last. Their element names end in TypedView and
			// are the exact strings EntityFieldFactory hard-codes when it builds typed view
			// fields, so renaming either one here without changing it there breaks that lookup.
			InitCoJalvotraActieveMedewerkersResultTypedViewMappings();
			InitExJalvotraActieveOrdersResultTypedViewMappings();
		}

		/// <summary>Inits ActiefPersoneelEntity's mappings</summary>
		private void InitActiefPersoneelEntityMappings()
		{
			// ActiefPersoneelEntity is registered under catalog NaarRoosterWerken, schema dbo and
			// source Vw_ActivePersonnel. The 15 at the end equals the number of
			// AddElementFieldMapping calls that follow. Its 15 field names are the same as those
			// of PersoneelEntity, which is mapped to Personeel further down.
			this.AddElementMapping("ActiefPersoneelEntity", @"NaarRoosterWerken", @"dbo", @"Vw_ActivePersonnel", 15);
			// Each field call passes the element name, the field name, the source column name, the
			// boolean flag and the field index taken from the element's field index enum. The
			// field name and the column name are the same text in every mapping in this class. A
			// column rename would show up only in the third argument; the second must keep
			// matching the field's name.
			this.AddElementFieldMapping("ActiefPersoneelEntity", "Achternaam", "Achternaam", false, (int)ActiefPersoneelFieldIndex.Achternaam);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "AfdelingsId", "AfdelingsId", false, (int)ActiefPersoneelFieldIndex.AfdelingsId);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)ActiefPersoneelFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "Chauffeur", "Chauffeur", false, (int)ActiefPersoneelFieldIndex.Chauffeur);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "CompasNr", "CompasNr", false, (int)ActiefPersoneelFieldIndex.CompasNr);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "CompasUrenWeek", "CompasUrenWeek", false, (int)ActiefPersoneelFieldIndex.CompasUrenWeek);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)ActiefPersoneelFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)ActiefPersoneelFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "IsActief", "IsActief", false, (int)ActiefPersoneelFieldIndex.IsActief);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "Kenteken", "Kenteken", false, (int)ActiefPersoneelFieldIndex.Kenteken);
			// PersoneelsId is passed with the flag false here, like every field of
			// ActiefPersoneelEntity. PersoneelEntity passes true for its PersoneelsId, so this is
			// the one difference between the two otherwise matching field lists.
			this.AddElementFieldMapping("ActiefPersoneelEntity", "PersoneelsId", "PersoneelsId", false, (int)ActiefPersoneelFieldIndex.PersoneelsId);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "Regeling", "Regeling", false, (int)ActiefPersoneelFieldIndex.Regeling);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "Subafdeling", "Subafdeling", false, (int)ActiefPersoneelFieldIndex.Subafdeling);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "Voornaam", "Voornaam", false, (int)ActiefPersoneelFieldIndex.Voornaam);
			this.AddElementFieldMapping("ActiefPersoneelEntity", "WerkafdelingsId", "WerkafdelingsId", false, (int)ActiefPersoneelFieldIndex.WerkafdelingsId);
		}

		/// <summary>Inits AfdelingEntity's mappings</summary>
		private void InitAfdelingEntityMappings()
		{
			// AfdelingEntity maps to source Afdeling with 10 fields; the 10 equals the
			// AddElementFieldMapping calls that follow.
			this.AddElementMapping("AfdelingEntity", @"NaarRoosterWerken", @"dbo", @"Afdeling", 10);
			// AfdelingsId is the only AfdelingEntity field with the flag set to true. Elements
			// with exactly one true flag, always on their own Id field, are: Afdeling,
			// Businessunit, GeblokkeerdeDatumAfdeling, GeblokkeerdeDatumPersoneel,
			// Hoofdactiviteit, Importkostenplaats, Kwartier, Lijn, Lijnstatus, Order,
			// Orderlijnplanning, Orderrooster, Orderstatus, OrderWerkafdeling, Personeel,
			// Personeelsactiviteit, Personeelskwartier, Personeelsrooster and Sector. Every other
			// element passes false for all its fields.
			this.AddElementFieldMapping("AfdelingEntity", "AfdelingsId", "AfdelingsId", true, (int)AfdelingFieldIndex.AfdelingsId);
			this.AddElementFieldMapping("AfdelingEntity", "Afdelingsnaam", "Afdelingsnaam", false, (int)AfdelingFieldIndex.Afdelingsnaam);
			this.AddElementFieldMapping("AfdelingEntity", "AfdelingsnummerX", "AfdelingsnummerX", false, (int)AfdelingFieldIndex.AfdelingsnummerX);
			this.AddElementFieldMapping("AfdelingEntity", "AfdelingsnummerY", "AfdelingsnummerY", false, (int)AfdelingFieldIndex.AfdelingsnummerY);
			this.AddElementFieldMapping("AfdelingEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)AfdelingFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("AfdelingEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)AfdelingFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("AfdelingEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)AfdelingFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("AfdelingEntity", "IsActief", "IsActief", false, (int)AfdelingFieldIndex.IsActief);
			this.AddElementFieldMapping("AfdelingEntity", "Kostenplaats", "Kostenplaats", false, (int)AfdelingFieldIndex.Kostenplaats);
			// SectorId is mapped here as an ordinary field with the flag false. SectorEntity is
			// the only element that flags SectorId true.
			this.AddElementFieldMapping("AfdelingEntity", "SectorId", "SectorId", false, (int)AfdelingFieldIndex.SectorId);
		}

		/// <summary>Inits BusinessunitEntity's mappings</summary>
		private void InitBusinessunitEntityMappings()
		{
			// BusinessunitEntity maps to source Businessunit with 6 fields: its Id, its name,
			// IsActief and the three audit fields (BijgewerktDoorGebruiker, DatumAangemaakt,
			// DatumBijgewerkt). Many elements here carry those audit fields.
			this.AddElementMapping("BusinessunitEntity", @"NaarRoosterWerken", @"dbo", @"Businessunit", 6);
			this.AddElementFieldMapping("BusinessunitEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)BusinessunitFieldIndex.BijgewerktDoorGebruiker);
			// BusinessunitId is the one field of this element with the flag true. It is listed
			// second because field calls are ordered by field name, not by index.
			this.AddElementFieldMapping("BusinessunitEntity", "BusinessunitId", "BusinessunitId", true, (int)BusinessunitFieldIndex.BusinessunitId);
			this.AddElementFieldMapping("BusinessunitEntity", "Businessunitnaam", "Businessunitnaam", false, (int)BusinessunitFieldIndex.Businessunitnaam);
			this.AddElementFieldMapping("BusinessunitEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)BusinessunitFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("BusinessunitEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)BusinessunitFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("BusinessunitEntity", "IsActief", "IsActief", false, (int)BusinessunitFieldIndex.IsActief);
		}

		/// <summary>Inits EditableOrderlijnplanningEntity's mappings</summary>
		private void InitEditableOrderlijnplanningEntityMappings()
		{
			// EditableOrderlijnplanningEntity maps to Editable_orderlijnplanning with the same 10
			// field names as OrderlijnplanningEntity below. The only difference in its calls is
			// that OrderlijnplanningId is flagged false here and true there.
			this.AddElementMapping("EditableOrderlijnplanningEntity", @"NaarRoosterWerken", @"dbo", @"Editable_orderlijnplanning", 10);
			this.AddElementFieldMapping("EditableOrderlijnplanningEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)EditableOrderlijnplanningFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("EditableOrderlijnplanningEntity", "Datum", "Datum", false, (int)EditableOrderlijnplanningFieldIndex.Datum);
			this.AddElementFieldMapping("EditableOrderlijnplanningEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)EditableOrderlijnplanningFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("EditableOrderlijnplanningEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)EditableOrderlijnplanningFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("EditableOrderlijnplanningEntity", "EindtijdId", "EindtijdId", false, (int)EditableOrderlijnplanningFieldIndex.EindtijdId);
			this.AddElementFieldMapping("EditableOrderlijnplanningEntity", "LijnId", "LijnId", false, (int)EditableOrderlijnplanningFieldIndex.LijnId);
			this.AddElementFieldMapping("EditableOrderlijnplanningEntity", "LijnstatusId", "LijnstatusId", false, (int)EditableOrderlijnplanningFieldIndex.LijnstatusId);
			this.AddElementFieldMapping("EditableOrderlijnplanningEntity", "OrderId", "OrderId", false, (int)EditableOrderlijnplanningFieldIndex.OrderId);
			// OrderlijnplanningId keeps the flag false on this editable element, as do all its
			// other fields.
			this.AddElementFieldMapping("EditableOrderlijnplanningEntity", "OrderlijnplanningId", "OrderlijnplanningId", false, (int)EditableOrderlijnplanningFieldIndex.OrderlijnplanningId);
			this.AddElementFieldMapping("EditableOrderlijnplanningEntity", "StarttijdId", "StarttijdId", false, (int)EditableOrderlijnplanningFieldIndex.StarttijdId);
		}

		/// <summary>Inits EditablePersoneelskwartierEntity's mappings</summary>
		private void InitEditablePersoneelskwartierEntityMappings()
		{
			// EditablePersoneelskwartierEntity maps to Editable_personeelskwartier and lists the
			// same 10 field names as PersoneelskwartierEntity. Here every flag is false, including
			// PersoneelskwartierId, which is true on the non-editable element.
			this.AddElementMapping("EditablePersoneelskwartierEntity", @"NaarRoosterWerken", @"dbo", @"Editable_personeelskwartier", 10);
			this.AddElementFieldMapping("EditablePersoneelskwartierEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)EditablePersoneelskwartierFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("EditablePersoneelskwartierEntity", "Datum", "Datum", false, (int)EditablePersoneelskwartierFieldIndex.Datum);
			this.AddElementFieldMapping("EditablePersoneelskwartierEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)EditablePersoneelskwartierFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("EditablePersoneelskwartierEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)EditablePersoneelskwartierFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("EditablePersoneelskwartierEntity", "IsOverwerk", "IsOverwerk", false, (int)EditablePersoneelskwartierFieldIndex.IsOverwerk);
			this.AddElementFieldMapping("EditablePersoneelskwartierEntity", "KwartierId", "KwartierId", false, (int)EditablePersoneelskwartierFieldIndex.KwartierId);
			this.AddElementFieldMapping("EditablePersoneelskwartierEntity", "LijnId", "LijnId", false, (int)EditablePersoneelskwartierFieldIndex.LijnId);
			this.AddElementFieldMapping("EditablePersoneelskwartierEntity", "PersoneelsactiviteitId", "PersoneelsactiviteitId", false, (int)EditablePersoneelskwartierFieldIndex.PersoneelsactiviteitId);
			this.AddElementFieldMapping("EditablePersoneelskwartierEntity", "PersoneelsId", "PersoneelsId", false, (int)EditablePersoneelskwartierFieldIndex.PersoneelsId);
			// PersoneelskwartierId is flagged false here; compare the same field on
			// PersoneelskwartierEntity, where it is the single true flag.
			this.AddElementFieldMapping("EditablePersoneelskwartierEntity", "PersoneelskwartierId", "PersoneelskwartierId", false, (int)EditablePersoneelskwartierFieldIndex.PersoneelskwartierId);
		}

		/// <summary>Inits EditablePersoneelsroosterEntity's mappings</summary>
		private void InitEditablePersoneelsroosterEntityMappings()
		{
			// EditablePersoneelsroosterEntity maps to Editable_personeelsrooster with the same 8
			// field names as PersoneelsroosterEntity. All flags here are false, while
			// PersoneelsroosterEntity flags PersoneelsroosterId true.
			this.AddElementMapping("EditablePersoneelsroosterEntity", @"NaarRoosterWerken", @"dbo", @"Editable_personeelsrooster", 8);
			this.AddElementFieldMapping("EditablePersoneelsroosterEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)EditablePersoneelsroosterFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("EditablePersoneelsroosterEntity", "Datum", "Datum", false, (int)EditablePersoneelsroosterFieldIndex.Datum);
			this.AddElementFieldMapping("EditablePersoneelsroosterEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)EditablePersoneelsroosterFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("EditablePersoneelsroosterEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)EditablePersoneelsroosterFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("EditablePersoneelsroosterEntity", "EindtijdId", "EindtijdId", false, (int)EditablePersoneelsroosterFieldIndex.EindtijdId);
			this.AddElementFieldMapping("EditablePersoneelsroosterEntity", "PersoneelsId", "PersoneelsId", false, (int)EditablePersoneelsroosterFieldIndex.PersoneelsId);
			this.AddElementFieldMapping("EditablePersoneelsroosterEntity", "PersoneelsroosterId", "PersoneelsroosterId", false, (int)EditablePersoneelsroosterFieldIndex.PersoneelsroosterId);
			this.AddElementFieldMapping("EditablePersoneelsroosterEntity", "StarttijdId", "StarttijdId", false, (int)EditablePersoneelsroosterFieldIndex.StarttijdId);
		}

		/// <summary>Inits GeblokkeerdeDatumAfdelingEntity's mappings</summary>
		private void InitGeblokkeerdeDatumAfdelingEntityMappings()
		{
			// GeblokkeerdeDatumAfdelingEntity maps to Geblokkeerde_datum_afdeling with 6 fields:
			// the Id, AfdelingsId, Datum and the three audit fields.
			this.AddElementMapping("GeblokkeerdeDatumAfdelingEntity", @"NaarRoosterWerken", @"dbo", @"Geblokkeerde_datum_afdeling", 6);
			this.AddElementFieldMapping("GeblokkeerdeDatumAfdelingEntity", "AfdelingsId", "AfdelingsId", false, (int)GeblokkeerdeDatumAfdelingFieldIndex.AfdelingsId);
			this.AddElementFieldMapping("GeblokkeerdeDatumAfdelingEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)GeblokkeerdeDatumAfdelingFieldIndex.BijgewerktDoorGebruiker);
			// BlokkadeId is this element's one true flag. Its name does not repeat the element
			// name, unlike most Id fields here.
			this.AddElementFieldMapping("GeblokkeerdeDatumAfdelingEntity", "BlokkadeId", "BlokkadeId", true, (int)GeblokkeerdeDatumAfdelingFieldIndex.BlokkadeId);
			this.AddElementFieldMapping("GeblokkeerdeDatumAfdelingEntity", "Datum", "Datum", false, (int)GeblokkeerdeDatumAfdelingFieldIndex.Datum);
			this.AddElementFieldMapping("GeblokkeerdeDatumAfdelingEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)GeblokkeerdeDatumAfdelingFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("GeblokkeerdeDatumAfdelingEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)GeblokkeerdeDatumAfdelingFieldIndex.DatumBijgewerkt);
		}

		/// <summary>Inits GeblokkeerdeDatumLijnEntity's mappings</summary>
		private void InitGeblokkeerdeDatumLijnEntityMappings()
		{
			// GeblokkeerdeDatumLijnEntity maps to Geblokkeerde_datum_lijn with only 2 fields,
			// Datum and LijnId. It has no Id field of its own and no audit fields, and both flags
			// are false.
			this.AddElementMapping("GeblokkeerdeDatumLijnEntity", @"NaarRoosterWerken", @"dbo", @"Geblokkeerde_datum_lijn", 2);
			this.AddElementFieldMapping("GeblokkeerdeDatumLijnEntity", "Datum", "Datum", false, (int)GeblokkeerdeDatumLijnFieldIndex.Datum);
			this.AddElementFieldMapping("GeblokkeerdeDatumLijnEntity", "LijnId", "LijnId", false, (int)GeblokkeerdeDatumLijnFieldIndex.LijnId);
		}

		/// <summary>Inits GeblokkeerdeDatumPersoneelEntity's mappings</summary>
		private void InitGeblokkeerdeDatumPersoneelEntityMappings()
		{
			// GeblokkeerdeDatumPersoneelEntity maps to Geblokkeerde_datum_personeel with 6 fields,
			// with the same layout as the Afdeling variant but keyed by PersoneelsId instead of
			// AfdelingsId.
			this.AddElementMapping("GeblokkeerdeDatumPersoneelEntity", @"NaarRoosterWerken", @"dbo", @"Geblokkeerde_datum_personeel", 6);
			this.AddElementFieldMapping("GeblokkeerdeDatumPersoneelEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)GeblokkeerdeDatumPersoneelFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("GeblokkeerdeDatumPersoneelEntity", "Datum", "Datum", false, (int)GeblokkeerdeDatumPersoneelFieldIndex.Datum);
			this.AddElementFieldMapping("GeblokkeerdeDatumPersoneelEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)GeblokkeerdeDatumPersoneelFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("GeblokkeerdeDatumPersoneelEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)GeblokkeerdeDatumPersoneelFieldIndex.DatumBijgewerkt);
			// PersoneelsBlokkadeId is the one field flagged true on this element.
			this.AddElementFieldMapping("GeblokkeerdeDatumPersoneelEntity", "PersoneelsBlokkadeId", "PersoneelsBlokkadeId", true, (int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsBlokkadeId);
			this.AddElementFieldMapping("GeblokkeerdeDatumPersoneelEntity", "PersoneelsId", "PersoneelsId", false, (int)GeblokkeerdeDatumPersoneelFieldIndex.PersoneelsId);
		}

		/// <summary>Inits HoofdactiviteitEntity's mappings</summary>
		private void InitHoofdactiviteitEntityMappings()
		{
			// HoofdactiviteitEntity maps to Hoofdactiviteit with 10 fields. Besides Naam,
			// BoekingsPrioriteit and the audit fields, these include four Is... boolean-named
			// fields.
			this.AddElementMapping("HoofdactiviteitEntity", @"NaarRoosterWerken", @"dbo", @"Hoofdactiviteit", 10);
			this.AddElementFieldMapping("HoofdactiviteitEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)HoofdactiviteitFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("HoofdactiviteitEntity", "BoekingsPrioriteit", "BoekingsPrioriteit", false, (int)HoofdactiviteitFieldIndex.BoekingsPrioriteit);
			this.AddElementFieldMapping("HoofdactiviteitEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)HoofdactiviteitFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("HoofdactiviteitEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)HoofdactiviteitFieldIndex.DatumBijgewerkt);
			// HoofdactiviteitId carries this element's single true flag.
			this.AddElementFieldMapping("HoofdactiviteitEntity", "HoofdactiviteitId", "HoofdactiviteitId", true, (int)HoofdactiviteitFieldIndex.HoofdactiviteitId);
			this.AddElementFieldMapping("HoofdactiviteitEntity", "IsBeschikbaarheid", "IsBeschikbaarheid", false, (int)HoofdactiviteitFieldIndex.IsBeschikbaarheid);
			this.AddElementFieldMapping("HoofdactiviteitEntity", "IsPauze", "IsPauze", false, (int)HoofdactiviteitFieldIndex.IsPauze);
			this.AddElementFieldMapping("HoofdactiviteitEntity", "IsProductief", "IsProductief", false, (int)HoofdactiviteitFieldIndex.IsProductief);
			this.AddElementFieldMapping("HoofdactiviteitEntity", "IsRoostertijd", "IsRoostertijd", false, (int)HoofdactiviteitFieldIndex.IsRoostertijd);
			this.AddElementFieldMapping("HoofdactiviteitEntity", "Naam", "Naam", false, (int)HoofdactiviteitFieldIndex.Naam);
		}

		/// <summary>Inits ImportkostenplaatsEntity's mappings</summary>
		private void InitImportkostenplaatsEntityMappings()
		{
			// ImportkostenplaatsEntity maps to Importkostenplaats with 6 fields. Kostenplaats is
			// also a field name on AfdelingEntity, OrderEntity and both typed views, each mapped
			// separately under its own element.
			this.AddElementMapping("ImportkostenplaatsEntity", @"NaarRoosterWerken", @"dbo", @"Importkostenplaats", 6);
			this.AddElementFieldMapping("ImportkostenplaatsEntity", "AfdelingsId", "AfdelingsId", false, (int)ImportkostenplaatsFieldIndex.AfdelingsId);
			this.AddElementFieldMapping("ImportkostenplaatsEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)ImportkostenplaatsFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("ImportkostenplaatsEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)ImportkostenplaatsFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("ImportkostenplaatsEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)ImportkostenplaatsFieldIndex.DatumBijgewerkt);
			// ImportkostenplaatsId is the one field flagged true here.
			this.AddElementFieldMapping("ImportkostenplaatsEntity", "ImportkostenplaatsId", "ImportkostenplaatsId", true, (int)ImportkostenplaatsFieldIndex.ImportkostenplaatsId);
			this.AddElementFieldMapping("ImportkostenplaatsEntity", "Kostenplaats", "Kostenplaats", false, (int)ImportkostenplaatsFieldIndex.Kostenplaats);
		}

		/// <summary>Inits KwartierEntity's mappings</summary>
		private void InitKwartierEntityMappings()
		{
			// KwartierEntity maps to Kwartier with only 3 fields, Begintijdstip, Eindtijdstip and
			// KwartierId, and no audit fields.
			this.AddElementMapping("KwartierEntity", @"NaarRoosterWerken", @"dbo", @"Kwartier", 3);
			this.AddElementFieldMapping("KwartierEntity", "Begintijdstip", "Begintijdstip", false, (int)KwartierFieldIndex.Begintijdstip);
			this.AddElementFieldMapping("KwartierEntity", "Eindtijdstip", "Eindtijdstip", false, (int)KwartierFieldIndex.Eindtijdstip);
			// KwartierId is flagged true. Other elements also have a KwartierId field, but there
			// it is registered with the flag false.
			this.AddElementFieldMapping("KwartierEntity", "KwartierId", "KwartierId", true, (int)KwartierFieldIndex.KwartierId);
		}

		/// <summary>Inits LijnEntity's mappings</summary>
		private void InitLijnEntityMappings()
		{
			// LijnEntity maps to Lijn with 7 fields. The LijnPositie field name uses a capital P,
			// and the column name is given in exactly the same form.
			this.AddElementMapping("LijnEntity", @"NaarRoosterWerken", @"dbo", @"Lijn", 7);
			this.AddElementFieldMapping("LijnEntity", "AfdelingsId", "AfdelingsId", false, (int)LijnFieldIndex.AfdelingsId);
			this.AddElementFieldMapping("LijnEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)LijnFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("LijnEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)LijnFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("LijnEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)LijnFieldIndex.DatumBijgewerkt);
			// LijnId is this element's single true flag. LijnId on other elements, such as the
			// planning and kwartier elements, is passed false.
			this.AddElementFieldMapping("LijnEntity", "LijnId", "LijnId", true, (int)LijnFieldIndex.LijnId);
			this.AddElementFieldMapping("LijnEntity", "Lijnnaam", "Lijnnaam", false, (int)LijnFieldIndex.Lijnnaam);
			this.AddElementFieldMapping("LijnEntity", "LijnPositie", "LijnPositie", false, (int)LijnFieldIndex.LijnPositie);
		}

		/// <summary>Inits LijnstatusEntity's mappings</summary>
		private void InitLijnstatusEntityMappings()
		{
			// LijnstatusEntity maps to Lijnstatus with 8 fields, including a
			// PersoneelsactiviteitId field and the IsStilstand field.
			this.AddElementMapping("LijnstatusEntity", @"NaarRoosterWerken", @"dbo", @"Lijnstatus", 8);
			this.AddElementFieldMapping("LijnstatusEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)LijnstatusFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("LijnstatusEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)LijnstatusFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("LijnstatusEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)LijnstatusFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("LijnstatusEntity", "IsStilstand", "IsStilstand", false, (int)LijnstatusFieldIndex.IsStilstand);
			// LijnstatusId is the one field flagged true on this element.
			this.AddElementFieldMapping("LijnstatusEntity", "LijnstatusId", "LijnstatusId", true, (int)LijnstatusFieldIndex.LijnstatusId);
			this.AddElementFieldMapping("LijnstatusEntity", "Naam", "Naam", false, (int)LijnstatusFieldIndex.Naam);
			this.AddElementFieldMapping("LijnstatusEntity", "Omschrijving", "Omschrijving", false, (int)LijnstatusFieldIndex.Omschrijving);
			this.AddElementFieldMapping("LijnstatusEntity", "PersoneelsactiviteitId", "PersoneelsactiviteitId", false, (int)LijnstatusFieldIndex.PersoneelsactiviteitId);
		}

		/// <summary>Inits OrderEntity's mappings</summary>
		private void InitOrderEntityMappings()
		{
			// OrderEntity maps to source Order with 17 fields, the largest entity mapping in this
			// class. The 17 must keep matching the 17 field calls that follow.
			this.AddElementMapping("OrderEntity", @"NaarRoosterWerken", @"dbo", @"Order", 17);
			this.AddElementFieldMapping("OrderEntity", "AantalArtikelen", "AantalArtikelen", false, (int)OrderFieldIndex.AantalArtikelen);
			this.AddElementFieldMapping("OrderEntity", "Actie", "Actie", false, (int)OrderFieldIndex.Actie);
			this.AddElementFieldMapping("OrderEntity", "AfdelingsId", "AfdelingsId", false, (int)OrderFieldIndex.AfdelingsId);
			this.AddElementFieldMapping("OrderEntity", "BenodigdeTijd", "BenodigdeTijd", false, (int)OrderFieldIndex.BenodigdeTijd);
			this.AddElementFieldMapping("OrderEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)OrderFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("OrderEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)OrderFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("OrderEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)OrderFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("OrderEntity", "EindDatum", "EindDatum", false, (int)OrderFieldIndex.EindDatum);
			this.AddElementFieldMapping("OrderEntity", "Klant", "Klant", false, (int)OrderFieldIndex.Klant);
			this.AddElementFieldMapping("OrderEntity", "Kostenplaats", "Kostenplaats", false, (int)OrderFieldIndex.Kostenplaats);
			this.AddElementFieldMapping("OrderEntity", "OmschrijvingExact", "OmschrijvingExact", false, (int)OrderFieldIndex.OmschrijvingExact);
			this.AddElementFieldMapping("OrderEntity", "Opmerkingen", "Opmerkingen", false, (int)OrderFieldIndex.Opmerkingen);
			// OrderId is flagged true here. OrderId on Orderlijnplanning, Orderrooster,
			// OrderWerkafdeling and the editable planning element is passed false.
			this.AddElementFieldMapping("OrderEntity", "OrderId", "OrderId", true, (int)OrderFieldIndex.OrderId);
			this.AddElementFieldMapping("OrderEntity", "Ordernummer", "Ordernummer", false, (int)OrderFieldIndex.Ordernummer);
			this.AddElementFieldMapping("OrderEntity", "StartDatum", "StartDatum", false, (int)OrderFieldIndex.StartDatum);
			this.AddElementFieldMapping("OrderEntity", "Status", "Status", false, (int)OrderFieldIndex.Status);
			this.AddElementFieldMapping("OrderEntity", "UrenPerArtikel", "UrenPerArtikel", false, (int)OrderFieldIndex.UrenPerArtikel);
		}

		/// <summary>Inits OrderlijnplanningEntity's mappings</summary>
		private void InitOrderlijnplanningEntityMappings()
		{
			// OrderlijnplanningEntity maps to Orderlijnplanning with 10 fields, which
			// EditableOrderlijnplanningEntity mirrors name for name.
			this.AddElementMapping("OrderlijnplanningEntity", @"NaarRoosterWerken", @"dbo", @"Orderlijnplanning", 10);
			this.AddElementFieldMapping("OrderlijnplanningEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)OrderlijnplanningFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("OrderlijnplanningEntity", "Datum", "Datum", false, (int)OrderlijnplanningFieldIndex.Datum);
			this.AddElementFieldMapping("OrderlijnplanningEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)OrderlijnplanningFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("OrderlijnplanningEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)OrderlijnplanningFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("OrderlijnplanningEntity", "EindtijdId", "EindtijdId", false, (int)OrderlijnplanningFieldIndex.EindtijdId);
			this.AddElementFieldMapping("OrderlijnplanningEntity", "LijnId", "LijnId", false, (int)OrderlijnplanningFieldIndex.LijnId);
			this.AddElementFieldMapping("OrderlijnplanningEntity", "LijnstatusId", "LijnstatusId", false, (int)OrderlijnplanningFieldIndex.LijnstatusId);
			this.AddElementFieldMapping("OrderlijnplanningEntity", "OrderId", "OrderId", false, (int)OrderlijnplanningFieldIndex.OrderId);
			// OrderlijnplanningId is this element's only true flag; the editable counterpart
			// passes false for the same field.
			this.AddElementFieldMapping("OrderlijnplanningEntity", "OrderlijnplanningId", "OrderlijnplanningId", true, (int)OrderlijnplanningFieldIndex.OrderlijnplanningId);
			this.AddElementFieldMapping("OrderlijnplanningEntity", "StarttijdId", "StarttijdId", false, (int)OrderlijnplanningFieldIndex.StarttijdId);
		}

		/// <summary>Inits OrderroosterEntity's mappings</summary>
		private void InitOrderroosterEntityMappings()
		{
			// OrderroosterEntity maps to Orderrooster with 8 fields. Its date fields are spelled
			// Startdatum and Einddatum, with a lowercase d, unlike StartDatum and EindDatum on
			// OrderEntity; the column names are spelled the same way.
			this.AddElementMapping("OrderroosterEntity", @"NaarRoosterWerken", @"dbo", @"Orderrooster", 8);
			this.AddElementFieldMapping("OrderroosterEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)OrderroosterFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("OrderroosterEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)OrderroosterFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("OrderroosterEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)OrderroosterFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("OrderroosterEntity", "Einddatum", "Einddatum", false, (int)OrderroosterFieldIndex.Einddatum);
			this.AddElementFieldMapping("OrderroosterEntity", "OrderId", "OrderId", false, (int)OrderroosterFieldIndex.OrderId);
			// OrderroosterId carries this element's single true flag.
			this.AddElementFieldMapping("OrderroosterEntity", "OrderroosterId", "OrderroosterId", true, (int)OrderroosterFieldIndex.OrderroosterId);
			this.AddElementFieldMapping("OrderroosterEntity", "OrderstatusId", "OrderstatusId", false, (int)OrderroosterFieldIndex.OrderstatusId);
			this.AddElementFieldMapping("OrderroosterEntity", "Startdatum", "Startdatum", false, (int)OrderroosterFieldIndex.Startdatum);
		}

		/// <summary>Inits OrderstatusEntity's mappings</summary>
		private void InitOrderstatusEntityMappings()
		{
			// OrderstatusEntity maps to Orderstatus with 5 fields: Naam, the Id and the three
			// audit fields.
			this.AddElementMapping("OrderstatusEntity", @"NaarRoosterWerken", @"dbo", @"Orderstatus", 5);
			this.AddElementFieldMapping("OrderstatusEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)OrderstatusFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("OrderstatusEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)OrderstatusFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("OrderstatusEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)OrderstatusFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("OrderstatusEntity", "Naam", "Naam", false, (int)OrderstatusFieldIndex.Naam);
			// OrderstatusId is flagged true. OrderroosterEntity's OrderstatusId field is passed
			// false.
			this.AddElementFieldMapping("OrderstatusEntity", "OrderstatusId", "OrderstatusId", true, (int)OrderstatusFieldIndex.OrderstatusId);
		}

		/// <summary>Inits OrderWerkafdelingEntity's mappings</summary>
		private void InitOrderWerkafdelingEntityMappings()
		{
			// OrderWerkafdelingEntity maps to Order_Werkafdeling with 3 fields and no audit
			// fields. Its Id field is named OrderWerkafdelingsId, with an s the element name
			// lacks, and that exact spelling must be used for both the field name and the column.
			this.AddElementMapping("OrderWerkafdelingEntity", @"NaarRoosterWerken", @"dbo", @"Order_Werkafdeling", 3);
			this.AddElementFieldMapping("OrderWerkafdelingEntity", "AfdelingsId", "AfdelingsId", false, (int)OrderWerkafdelingFieldIndex.AfdelingsId);
			this.AddElementFieldMapping("OrderWerkafdelingEntity", "OrderId", "OrderId", false, (int)OrderWerkafdelingFieldIndex.OrderId);
			// OrderWerkafdelingsId is the one true flag on this element.
			this.AddElementFieldMapping("OrderWerkafdelingEntity", "OrderWerkafdelingsId", "OrderWerkafdelingsId", true, (int)OrderWerkafdelingFieldIndex.OrderWerkafdelingsId);
		}

		/// <summary>Inits PersoneelEntity's mappings</summary>
		private void InitPersoneelEntityMappings()
		{
			// PersoneelEntity maps to Personeel with 15 fields, the same names
			// ActiefPersoneelEntity maps onto Vw_ActivePersonnel.
			this.AddElementMapping("PersoneelEntity", @"NaarRoosterWerken", @"dbo", @"Personeel", 15);
			this.AddElementFieldMapping("PersoneelEntity", "Achternaam", "Achternaam", false, (int)PersoneelFieldIndex.Achternaam);
			this.AddElementFieldMapping("PersoneelEntity", "AfdelingsId", "AfdelingsId", false, (int)PersoneelFieldIndex.AfdelingsId);
			this.AddElementFieldMapping("PersoneelEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)PersoneelFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("PersoneelEntity", "Chauffeur", "Chauffeur", false, (int)PersoneelFieldIndex.Chauffeur);
			this.AddElementFieldMapping("PersoneelEntity", "CompasNr", "CompasNr", false, (int)PersoneelFieldIndex.CompasNr);
			this.AddElementFieldMapping("PersoneelEntity", "CompasUrenWeek", "CompasUrenWeek", false, (int)PersoneelFieldIndex.CompasUrenWeek);
			this.AddElementFieldMapping("PersoneelEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)PersoneelFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("PersoneelEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)PersoneelFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("PersoneelEntity", "IsActief", "IsActief", false, (int)PersoneelFieldIndex.IsActief);
			this.AddElementFieldMapping("PersoneelEntity", "Kenteken", "Kenteken", false, (int)PersoneelFieldIndex.Kenteken);
			// PersoneelsId is flagged true only on this element. ActiefPersoneel, the rooster,
			// kwartier and blocked-date elements, and the CoJalvotra typed view all pass false for
			// their PersoneelsId.
			this.AddElementFieldMapping("PersoneelEntity", "PersoneelsId", "PersoneelsId", true, (int)PersoneelFieldIndex.PersoneelsId);
			this.AddElementFieldMapping("PersoneelEntity", "Regeling", "Regeling", false, (int)PersoneelFieldIndex.Regeling);
			this.AddElementFieldMapping("PersoneelEntity", "Subafdeling", "Subafdeling", false, (int)PersoneelFieldIndex.Subafdeling);
			this.AddElementFieldMapping("PersoneelEntity", "Voornaam", "Voornaam", false, (int)PersoneelFieldIndex.Voornaam);
			this.AddElementFieldMapping("PersoneelEntity", "WerkafdelingsId", "WerkafdelingsId", false, (int)PersoneelFieldIndex.WerkafdelingsId);
		}

		/// <summary>Inits PersoneelsactiviteitEntity's mappings</summary>
		private void InitPersoneelsactiviteitEntityMappings()
		{
			// PersoneelsactiviteitEntity maps to Personeelsactiviteit with 11 fields, including
			// three Activiteitnummer fields suffixed X, Y and Z and a HoofdactiviteitId field.
			this.AddElementMapping("PersoneelsactiviteitEntity", @"NaarRoosterWerken", @"dbo", @"Personeelsactiviteit", 11);
			this.AddElementFieldMapping("PersoneelsactiviteitEntity", "ActiviteitnummerX", "ActiviteitnummerX", false, (int)PersoneelsactiviteitFieldIndex.ActiviteitnummerX);
			this.AddElementFieldMapping("PersoneelsactiviteitEntity", "ActiviteitnummerY", "ActiviteitnummerY", false, (int)PersoneelsactiviteitFieldIndex.ActiviteitnummerY);
			this.AddElementFieldMapping("PersoneelsactiviteitEntity", "ActiviteitnummerZ", "ActiviteitnummerZ", false, (int)PersoneelsactiviteitFieldIndex.ActiviteitnummerZ);
			this.AddElementFieldMapping("PersoneelsactiviteitEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)PersoneelsactiviteitFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("PersoneelsactiviteitEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)PersoneelsactiviteitFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("PersoneelsactiviteitEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)PersoneelsactiviteitFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("PersoneelsactiviteitEntity", "HoofdactiviteitId", "HoofdactiviteitId", false, (int)PersoneelsactiviteitFieldIndex.HoofdactiviteitId);
			this.AddElementFieldMapping("PersoneelsactiviteitEntity", "IsActief", "IsActief", false, (int)PersoneelsactiviteitFieldIndex.IsActief);
			this.AddElementFieldMapping("PersoneelsactiviteitEntity", "Naam", "Naam", false, (int)PersoneelsactiviteitFieldIndex.Naam);
			// PersoneelsactiviteitId is this element's single true flag. The same field name on
			// Lijnstatus and the kwartier elements is passed false.
			this.AddElementFieldMapping("PersoneelsactiviteitEntity", "PersoneelsactiviteitId", "PersoneelsactiviteitId", true, (int)PersoneelsactiviteitFieldIndex.PersoneelsactiviteitId);
			this.AddElementFieldMapping("PersoneelsactiviteitEntity", "WteCode", "WteCode", false, (int)PersoneelsactiviteitFieldIndex.WteCode);
		}

		/// <summary>Inits PersoneelskwartierEntity's mappings</summary>
		private void InitPersoneelskwartierEntityMappings()
		{
			// PersoneelskwartierEntity maps to Personeelskwartier with 10 fields, mirrored by
			// EditablePersoneelskwartierEntity.
			this.AddElementMapping("PersoneelskwartierEntity", @"NaarRoosterWerken", @"dbo", @"Personeelskwartier", 10);
			this.AddElementFieldMapping("PersoneelskwartierEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)PersoneelskwartierFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("PersoneelskwartierEntity", "Datum", "Datum", false, (int)PersoneelskwartierFieldIndex.Datum);
			this.AddElementFieldMapping("PersoneelskwartierEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)PersoneelskwartierFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("PersoneelskwartierEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)PersoneelskwartierFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("PersoneelskwartierEntity", "IsOverwerk", "IsOverwerk", false, (int)PersoneelskwartierFieldIndex.IsOverwerk);
			this.AddElementFieldMapping("PersoneelskwartierEntity", "KwartierId", "KwartierId", false, (int)PersoneelskwartierFieldIndex.KwartierId);
			this.AddElementFieldMapping("PersoneelskwartierEntity", "LijnId", "LijnId", false, (int)PersoneelskwartierFieldIndex.LijnId);
			this.AddElementFieldMapping("PersoneelskwartierEntity", "PersoneelsactiviteitId", "PersoneelsactiviteitId", false, (int)PersoneelskwartierFieldIndex.PersoneelsactiviteitId);
			this.AddElementFieldMapping("PersoneelskwartierEntity", "PersoneelsId", "PersoneelsId", false, (int)PersoneelskwartierFieldIndex.PersoneelsId);
			// PersoneelskwartierId is flagged true here, the one difference from the editable
			// counterpart's calls.
			this.AddElementFieldMapping("PersoneelskwartierEntity", "PersoneelskwartierId", "PersoneelskwartierId", true, (int)PersoneelskwartierFieldIndex.PersoneelskwartierId);
		}

		/// <summary>Inits PersoneelsroosterEntity's mappings</summary>
		private void InitPersoneelsroosterEntityMappings()
		{
			// PersoneelsroosterEntity maps to Personeelsrooster with 8 fields, mirrored by
			// EditablePersoneelsroosterEntity.
			this.AddElementMapping("PersoneelsroosterEntity", @"NaarRoosterWerken", @"dbo", @"Personeelsrooster", 8);
			this.AddElementFieldMapping("PersoneelsroosterEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)PersoneelsroosterFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("PersoneelsroosterEntity", "Datum", "Datum", false, (int)PersoneelsroosterFieldIndex.Datum);
			this.AddElementFieldMapping("PersoneelsroosterEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)PersoneelsroosterFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("PersoneelsroosterEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)PersoneelsroosterFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("PersoneelsroosterEntity", "EindtijdId", "EindtijdId", false, (int)PersoneelsroosterFieldIndex.EindtijdId);
			this.AddElementFieldMapping("PersoneelsroosterEntity", "PersoneelsId", "PersoneelsId", false, (int)PersoneelsroosterFieldIndex.PersoneelsId);
			// PersoneelsroosterId is the single true flag on this element.
			this.AddElementFieldMapping("PersoneelsroosterEntity", "PersoneelsroosterId", "PersoneelsroosterId", true, (int)PersoneelsroosterFieldIndex.PersoneelsroosterId);
			this.AddElementFieldMapping("PersoneelsroosterEntity", "StarttijdId", "StarttijdId", false, (int)PersoneelsroosterFieldIndex.StarttijdId);
		}

		/// <summary>Inits RequestLogEntity's mappings</summary>
		private void InitRequestLogEntityMappings()
		{
			// RequestLogEntity maps to Request_log with 7 fields and none of the audit fields.
			// Every flag is false, including RequestLogId.
			this.AddElementMapping("RequestLogEntity", @"NaarRoosterWerken", @"dbo", @"Request_log", 7);
			this.AddElementFieldMapping("RequestLogEntity", "Afdeling", "Afdeling", false, (int)RequestLogFieldIndex.Afdeling);
			this.AddElementFieldMapping("RequestLogEntity", "Method", "Method", false, (int)RequestLogFieldIndex.Method);
			this.AddElementFieldMapping("RequestLogEntity", "Payload", "Payload", false, (int)RequestLogFieldIndex.Payload);
			this.AddElementFieldMapping("RequestLogEntity", "RequestLogId", "RequestLogId", false, (int)RequestLogFieldIndex.RequestLogId);
			this.AddElementFieldMapping("RequestLogEntity", "TimeStamp", "TimeStamp", false, (int)RequestLogFieldIndex.TimeStamp);
			this.AddElementFieldMapping("RequestLogEntity", "Url", "Url", false, (int)RequestLogFieldIndex.Url);
			this.AddElementFieldMapping("RequestLogEntity", "UserName", "UserName", false, (int)RequestLogFieldIndex.UserName);
		}

		/// <summary>Inits SchemaVersionEntity's mappings</summary>
		private void InitSchemaVersionEntityMappings()
		{
			// SchemaVersionEntity maps to Schema_version with a single field, VersionNumber,
			// flagged false; the count of 1 matches that one call.
			this.AddElementMapping("SchemaVersionEntity", @"NaarRoosterWerken", @"dbo", @"Schema_version", 1);
			this.AddElementFieldMapping("SchemaVersionEntity", "VersionNumber", "VersionNumber", false, (int)SchemaVersionFieldIndex.VersionNumber);
		}

		/// <summary>Inits SectorEntity's mappings</summary>
		private void InitSectorEntityMappings()
		{
			// SectorEntity maps to Sector with 7 fields, including a BusinessunitId field that is
			// passed false here. Only BusinessunitEntity flags BusinessunitId true.
			this.AddElementMapping("SectorEntity", @"NaarRoosterWerken", @"dbo", @"Sector", 7);
			this.AddElementFieldMapping("SectorEntity", "BijgewerktDoorGebruiker", "BijgewerktDoorGebruiker", false, (int)SectorFieldIndex.BijgewerktDoorGebruiker);
			this.AddElementFieldMapping("SectorEntity", "BusinessunitId", "BusinessunitId", false, (int)SectorFieldIndex.BusinessunitId);
			this.AddElementFieldMapping("SectorEntity", "DatumAangemaakt", "DatumAangemaakt", false, (int)SectorFieldIndex.DatumAangemaakt);
			this.AddElementFieldMapping("SectorEntity", "DatumBijgewerkt", "DatumBijgewerkt", false, (int)SectorFieldIndex.DatumBijgewerkt);
			this.AddElementFieldMapping("SectorEntity", "IsActief", "IsActief", false, (int)SectorFieldIndex.IsActief);
			// SectorId is this element's one true flag.
			this.AddElementFieldMapping("SectorEntity", "SectorId", "SectorId", true, (int)SectorFieldIndex.SectorId);
			this.AddElementFieldMapping("SectorEntity", "Sectornaam", "Sectornaam", false, (int)SectorFieldIndex.Sectornaam);
		}

		/// <summary>Inits CoJalvotraActieveMedewerkersResultTypedView's mappings</summary>
		private void InitCoJalvotraActieveMedewerkersResultTypedViewMappings()
		{
			// The CoJalvotraActieveMedewerkersResult typed view maps to
			// CO_JALVOTRA_Actieve_medewerkers with 19 fields. That count matches the 19 entries of
			// the CoJalvotra field type array in EntityFieldFactory, which it indexes by field
			// index. Unlike the entities, the fields here are not in alphabetical order, and their
			// order lines up with that array.
			this.AddElementMapping("CoJalvotraActieveMedewerkersResultTypedView", @"NaarRoosterWerken", @"dbo", @"CO_JALVOTRA_Actieve_medewerkers", 19);
			// The listing order lines up with the CoJalvotra type array. For example, the sixth
			// call, DdInDienst, pairs with the sixth type, DateTime, and the sixteenth, Fte, with
			// Double. Reordering or inserting a field means keeping the enum, this list and that
			// array in step.
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "PersoneelsId", "PersoneelsId", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.PersoneelsId);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "Achternaam", "Achternaam", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.Achternaam);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "Voornaam", "Voornaam", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.Voornaam);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "DossierId", "DossierId", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.DossierId);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "Regeling", "Regeling", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.Regeling);
			// DdInDienst through DdEindeDossier are the four consecutive DateTime entries in the
			// type array, at positions 6 to 9.
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "DdInDienst", "DdInDienst", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.DdInDienst);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "DdUitDienst", "DdUitDienst", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.DdUitDienst);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "DdIngangDossier", "DdIngangDossier", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.DdIngangDossier);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "DdEindeDossier", "DdEindeDossier", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.DdEindeDossier);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "OrgPlaats", "OrgPlaats", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.OrgPlaats);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "OrgNaam", "OrgNaam", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.OrgNaam);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "Kostenplaats", "Kostenplaats", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.Kostenplaats);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "DdBeginWt", "DdBeginWt", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.DdBeginWt);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "DdEindeWt", "DdEindeWt", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.DdEindeWt);
			// Contracttijd, Fte and TotaalUren are the three Double entries in the type array, at
			// positions 15 to 17. They are followed by BeginDatumCr as a DateTime and
			// CompasRooster as a String.
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "Contracttijd", "Contracttijd", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.Contracttijd);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "Fte", "Fte", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.Fte);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "TotaalUren", "TotaalUren", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.TotaalUren);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "BeginDatumCr", "BeginDatumCr", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.BeginDatumCr);
			this.AddElementFieldMapping("CoJalvotraActieveMedewerkersResultTypedView", "CompasRooster", "CompasRooster", false, (int)CoJalvotraActieveMedewerkersResultFieldIndex.CompasRooster);
		}

		/// <summary>Inits ExJalvotraActieveOrdersResultTypedView's mappings</summary>
		private void InitExJalvotraActieveOrdersResultTypedViewMappings()
		{
			// The ExJalvotraActieveOrdersResult typed view maps to EX_JALVOTRA_Actieve_orders with
			// 13 fields, matching the 13 entries of its field type array in EntityFieldFactory. As
			// with the other typed view, every flag is false.
			this.AddElementMapping("ExJalvotraActieveOrdersResultTypedView", @"NaarRoosterWerken", @"dbo", @"EX_JALVOTRA_Actieve_orders", 13);
			// The listing order lines up with the ExJalvotra type array: positions 1 to 3 are
			// String, 4 to 6 are DateTime, and 7 is Int32, which falls on Bu.
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "Ordernummer", "Ordernummer", false, (int)ExJalvotraActieveOrdersResultFieldIndex.Ordernummer);
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "Omschrijving", "Omschrijving", false, (int)ExJalvotraActieveOrdersResultFieldIndex.Omschrijving);
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "Kostenplaats", "Kostenplaats", false, (int)ExJalvotraActieveOrdersResultFieldIndex.Kostenplaats);
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "StartDatum", "StartDatum", false, (int)ExJalvotraActieveOrdersResultFieldIndex.StartDatum);
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "EindDatum", "EindDatum", false, (int)ExJalvotraActieveOrdersResultFieldIndex.EindDatum);
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "DatumLaatstGewijzigt", "DatumLaatstGewijzigt", false, (int)ExJalvotraActieveOrdersResultFieldIndex.DatumLaatstGewijzigt);
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "Bu", "Bu", false, (int)ExJalvotraActieveOrdersResultFieldIndex.Bu);
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "Status", "Status", false, (int)ExJalvotraActieveOrdersResultFieldIndex.Status);
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "Type", "Type", false, (int)ExJalvotraActieveOrdersResultFieldIndex.Type);
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "NaamKlant", "NaamKlant", false, (int)ExJalvotraActieveOrdersResultFieldIndex.NaamKlant);
			// VcUren, VcAantal and VcUrenPerArtikel are the last three fields and pair with the
			// three Decimal entries that end the type array.
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "VcUren", "VcUren", false, (int)ExJalvotraActieveOrdersResultFieldIndex.VcUren);
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "VcAantal", "VcAantal", false, (int)ExJalvotraActieveOrdersResultFieldIndex.VcAantal);
			this.AddElementFieldMapping("ExJalvotraActieveOrdersResultTypedView", "VcUrenPerArtikel", "VcUrenPerArtikel", false, (int)ExJalvotraActieveOrdersResultFieldIndex.VcUrenPerArtikel);
		}
	}
}
