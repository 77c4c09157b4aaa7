namespace BelmeTra.HelperClasses {
	/// <summary>Field Creation Class for entity AfdelingEntity</summary>
	public class AfdelingFields {

		/// <summary>Creates a new AfdelingFields instance.</summary>
		public AfdelingFields() {}

		/// <summary>Returns a new EntityField object which targets the AfdelingsId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField AfdelingsId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(AfdelingFieldIndex.AfdelingsId);}}
		/// <summary>Returns a new EntityField object which targets the Afdelingsnaam field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Afdelingsnaam { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(AfdelingFieldIndex.Afdelingsnaam);}}
		/// <summary>Returns a new EntityField object which targets the AfdelingsnummerX field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField AfdelingsnummerX { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(AfdelingFieldIndex.AfdelingsnummerX);}}
		/// <summary>Returns a new EntityField object which targets the AfdelingsnummerY field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField AfdelingsnummerY { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(AfdelingFieldIndex.AfdelingsnummerY);}}
		/// <summary>Returns a new EntityField object which targets the BijgewerktDoorGebruiker field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField BijgewerktDoorGebruiker { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(AfdelingFieldIndex.BijgewerktDoorGebruiker);}}
		/// <summary>Returns a new EntityField object which targets the DatumAangemaakt field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField DatumAangemaakt { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(AfdelingFieldIndex.DatumAangemaakt);}}
		/// <summary>Returns a new EntityField object which targets the DatumBijgewerkt field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField DatumBijgewerkt { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(AfdelingFieldIndex.DatumBijgewerkt);}}
		/// <summary>Returns a new EntityField object which targets the IsActief field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField IsActief { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(AfdelingFieldIndex.IsActief);}}
		/// <summary>Returns a new EntityField object which targets the Kostenplaats field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Kostenplaats { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(AfdelingFieldIndex.Kostenplaats);}}
		/// <summary>Returns a new EntityField object which targets the SectorId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField SectorId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(AfdelingFieldIndex.SectorId);}}
	}
}
