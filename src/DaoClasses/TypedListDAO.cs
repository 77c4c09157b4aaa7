using SD.LLBLGen.Pro.ORMSupportClasses;
namespace BelmeTra.DaoClasses
{
	/// <summary>DAO class for typed lists.</summary>
	public class TypedListDAO : CommonDaoBase
	{
		/// <summary>CTor</summary>
		public TypedListDAO()
		{
		}
	}
}
