namespace BelmeTra.HelperClasses {
	/// <summary>Field Creation Class for entity BusinessunitEntity</summary>
	public class BusinessunitFields {

		/// <summary>Creates a new BusinessunitFields instance.</summary>
		public BusinessunitFields() {}

		/// <summary>Returns a new EntityField object which targets the BijgewerktDoorGebruiker field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField BijgewerktDoorGebruiker { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(BusinessunitFieldIndex.BijgewerktDoorGebruiker);}}
		/// <summary>Returns a new EntityField object which targets the BusinessunitId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField BusinessunitId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(BusinessunitFieldIndex.BusinessunitId);}}
		/// <summary>Returns a new EntityField object which targets the Businessunitnaam field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Businessunitnaam { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(BusinessunitFieldIndex.Businessunitnaam);}}
		/// <summary>Returns a new EntityField object which targets the DatumAangemaakt field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField DatumAangemaakt { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(BusinessunitFieldIndex.DatumAangemaakt);}}
		/// <summary>Returns a new EntityField object which targets the DatumBijgewerkt field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField DatumBijgewerkt { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(BusinessunitFieldIndex.DatumBijgewerkt);}}
		/// <summary>Returns a new EntityField object which targets the IsActief field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField IsActief { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(BusinessunitFieldIndex.IsActief);}}
	}
}
