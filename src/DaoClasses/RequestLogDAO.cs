namespace BelmeTra.DaoClasses
{
	/// <summary>General DAO class for the RequestLogEntity. It will perform database oriented logic for the entity it represents. </summary>
	public class RequestLogDAO : CommonDaoBase
	{
		/// <summary>Creates a new RequestLogDAO.</summary>
		public RequestLogDAO() : 
				base(SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, "RequestLogEntity", new BelmeTra.FactoryClasses.RequestLogEntityFactory())
		{
		}
	}
}
