namespace BelmeTra.HelperClasses
{
	/// <summary>Field Creation Class for entity SectorEntity</summary>
	public class SectorFields
	{
		/// <summary>Creates a new SectorEntity.BijgewerktDoorGebruiker field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField BijgewerktDoorGebruiker { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(SectorFieldIndex.BijgewerktDoorGebruiker);}}
		/// <summary>Creates a new SectorEntity.BusinessunitId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField BusinessunitId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(SectorFieldIndex.BusinessunitId);}}
		/// <summary>Creates a new SectorEntity.DatumAangemaakt field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField DatumAangemaakt { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(SectorFieldIndex.DatumAangemaakt);}}
		/// <summary>Creates a new SectorEntity.DatumBijgewerkt field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField DatumBijgewerkt { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(SectorFieldIndex.DatumBijgewerkt);}}
		/// <summary>Creates a new SectorEntity.IsActief field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField IsActief { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(SectorFieldIndex.IsActief);}}
		/// <summary>Creates a new SectorEntity.SectorId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField SectorId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(SectorFieldIndex.SectorId);}}
		/// <summary>Creates a new SectorEntity.Sectornaam field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField Sectornaam { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(SectorFieldIndex.Sectornaam);}}
	}
}
