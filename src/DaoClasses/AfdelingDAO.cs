namespace BelmeTra.DaoClasses
{
	/// <summary> General DAO class for the AfdelingEntity. It will perform database oriented actions for a entity of type 'AfdelingEntity'.
	/// </summary>
	public class AfdelingDAO : CommonDaoBase
	{
		/// <summary>CTor</summary>
		public AfdelingDAO() : base(SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, "AfdelingEntity", new BelmeTra.FactoryClasses.AfdelingEntityFactory() )
		{
		}
	}
}
