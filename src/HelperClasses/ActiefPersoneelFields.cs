namespace BelmeTra.HelperClasses {
	/// <summary>Field Creation Class for entity ActiefPersoneelEntity</summary>
	public class ActiefPersoneelFields {

		/// <summary>Creates a new ActiefPersoneelFields instance.</summary>
		public ActiefPersoneelFields() {}

		/// <summary>Returns a new EntityField object which targets the Achternaam field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Achternaam { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.Achternaam);}}
		/// <summary>Returns a new EntityField object which targets the AfdelingsId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField AfdelingsId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.AfdelingsId);}}
		/// <summary>Returns a new EntityField object which targets the BijgewerktDoorGebruiker field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField BijgewerktDoorGebruiker { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.BijgewerktDoorGebruiker);}}
		/// <summary>Returns a new EntityField object which targets the Chauffeur field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Chauffeur { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.Chauffeur);}}
		/// <summary>Returns a new EntityField object which targets the CompasNr field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField CompasNr { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.CompasNr);}}
		/// <summary>Returns a new EntityField object which targets the CompasUrenWeek field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField CompasUrenWeek { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.CompasUrenWeek);}}
		/// <summary>Returns a new EntityField object which targets the DatumAangemaakt field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField DatumAangemaakt { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.DatumAangemaakt);}}
		/// <summary>Returns a new EntityField object which targets the DatumBijgewerkt field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField DatumBijgewerkt { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.DatumBijgewerkt);}}
		/// <summary>Returns a new EntityField object which targets the IsActief field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField IsActief { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.IsActief);}}
		/// <summary>Returns a new EntityField object which targets the Kenteken field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Kenteken { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.Kenteken);}}
		/// <summary>Returns a new EntityField object which targets the PersoneelsId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField PersoneelsId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.PersoneelsId);}}
		/// <summary>Returns a new EntityField object which targets the Regeling field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Regeling { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.Regeling);}}
		/// <summary>Returns a new EntityField object which targets the Subafdeling field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Subafdeling { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.Subafdeling);}}
		/// <summary>Returns a new EntityField object which targets the Voornaam field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Voornaam { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.Voornaam);}}
		/// <summary>Returns a new EntityField object which targets the WerkafdelingsId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField WerkafdelingsId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(ActiefPersoneelFieldIndex.WerkafdelingsId);}}
	}
}
