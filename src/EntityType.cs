using System;

namespace BelmeTra
{
	/// <summary>Enum with all the types of entities known in the model. Useful for switches/reflection.</summary>
	public enum EntityType
	{
		/// <summary>ActiefPersoneelEntity which represents the view 'Vw_ActivePersonnel'.<br/><br/></summary>
		ActiefPersoneelEntity,
		/// <summary>AfdelingEntity which represents the entity 'Afdeling'.<br/><br/></summary>
		AfdelingEntity,
		/// <summary>BusinessunitEntity which represents the entity 'Businessunit'.<br/><br/></summary>
		BusinessunitEntity,
		/// <summary>EditableOrderlijnplanningEntity which represents the view 'Editable_orderlijnplanning'.<br/><br/></summary>
		EditableOrderlijnplanningEntity,
		/// <summary>EditablePersoneelskwartierEntity which represents the view 'Editable_personeelskwartier'.<br/><br/></summary>
		EditablePersoneelskwartierEntity,
		/// <summary>EditablePersoneelsroosterEntity which represents the view 'Editable_personeelsrooster'.<br/><br/></summary>
		EditablePersoneelsroosterEntity,
		/// <summary>GeblokkeerdeDatumAfdelingEntity which represents the entity 'Geblokkeerde_datum_afdeling'.<br/><br/></summary>
		GeblokkeerdeDatumAfdelingEntity,
		/// <summary>GeblokkeerdeDatumLijnEntity which represents the entity 'Geblokkeerde_datum_lijn'.<br/><br/></summary>
		GeblokkeerdeDatumLijnEntity,
		/// <summary>GeblokkeerdeDatumPersoneelEntity which represents the entity 'Geblokkeerde_datum_personeel'.<br/><br/></summary>
		GeblokkeerdeDatumPersoneelEntity,
		/// <summary>HoofdactiviteitEntity which represents the entity 'Hoofdactiviteit'.<br/><br/></summary>
		HoofdactiviteitEntity,
		/// <summary>ImportkostenplaatsEntity which represents the entity 'Importkostenplaats'.<br/><br/></summary>
		ImportkostenplaatsEntity,
		/// <summary>KwartierEntity which represents the entity 'Kwartier'.<br/><br/></summary>
		KwartierEntity,
		/// <summary>LijnEntity which represents the entity 'Lijn'.<br/><br/></summary>
		LijnEntity,
		/// <summary>LijnstatusEntity which represents the entity 'Lijnstatus'.<br/><br/></summary>
		LijnstatusEntity,
		/// <summary>OrderEntity which represents the entity 'Order'.<br/><br/></summary>
		OrderEntity,
		/// <summary>OrderlijnplanningEntity which represents the entity 'Orderlijnplanning'.<br/><br/></summary>
		OrderlijnplanningEntity,
		/// <summary>OrderroosterEntity which represents the entity 'Orderrooster'.<br/><br/></summary>
		OrderroosterEntity,
		/// <summary>OrderstatusEntity which represents the entity 'Orderstatus'.<br/><br/></summary>
		OrderstatusEntity,
		/// <summary>OrderWerkafdelingEntity which represents the entity 'Order_Werkafdeling'.<br/><br/></summary>
		OrderWerkafdelingEntity,
		/// <summary>PersoneelEntity which represents the entity 'Personeel'.<br/><br/></summary>
		PersoneelEntity,
		/// <summary>PersoneelsactiviteitEntity which represents the entity 'Personeelsactiviteit'.<br/><br/></summary>
		PersoneelsactiviteitEntity,
		/// <summary>PersoneelskwartierEntity which represents the entity 'Personeelskwartier'.<br/><br/></summary>
		PersoneelskwartierEntity,
		/// <summary>PersoneelsroosterEntity which represents the entity 'Personeelsrooster'.<br/><br/></summary>
		PersoneelsroosterEntity,
		/// <summary>RequestLogEntity which represents the entity 'Request_log'.<br/><br/></summary>
		RequestLogEntity,
		/// <summary>SchemaVersionEntity which represents the entity 'Schema_version'.<br/><br/></summary>
		SchemaVersionEntity,
		/// <summary>SectorEntity which represents the entity 'Sector'.<br/><br/></summary>
		SectorEntity,
	}
}
