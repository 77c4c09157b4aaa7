namespace BelmeTra.HelperClasses
{
	/// <summary>Field Creation Class for entity SchemaVersionEntity</summary>
	public class SchemaVersionFields
	{
		/// <summary>Creates a new SchemaVersionEntity.VersionNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField VersionNumber { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField)BelmeTra.FactoryClasses.EntityFieldFactory.Create(SchemaVersionFieldIndex.VersionNumber);}}
	}
}
