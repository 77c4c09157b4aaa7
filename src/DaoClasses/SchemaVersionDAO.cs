namespace BelmeTra.DaoClasses
{
	/// <summary>General DAO class for the SchemaVersionEntity. It will perform database oriented logic for the entity it represents. </summary>
	public class SchemaVersionDAO : CommonDaoBase
	{
		/// <summary>Creates a new SchemaVersionDAO.</summary>
		public SchemaVersionDAO() : 
				base(SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, "SchemaVersionEntity", new BelmeTra.FactoryClasses.SchemaVersionEntityFactory())
		{
		}
	}
}
