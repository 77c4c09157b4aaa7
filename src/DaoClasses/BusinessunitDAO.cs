namespace BelmeTra.DaoClasses
{
	/// <summary> General DAO class for the BusinessunitEntity. It will perform database oriented actions for a entity of type 'BusinessunitEntity'.
	/// </summary>
	public class BusinessunitDAO : CommonDaoBase
	{
		/// <summary>CTor</summary>
		public BusinessunitDAO() : base(SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, "BusinessunitEntity", new BelmeTra.FactoryClasses.BusinessunitEntityFactory() )
		{
		}
	}
}
