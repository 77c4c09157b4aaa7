using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;
using BelmeTra.EntityClasses;
using BelmeTra.CollectionClasses;

namespace BelmeTra.DaoClasses
{
	/// <summary>DAO class for the table 'Orderstatus', used to perform CRUD operations on the persistent storage used in the project</summary>
	public class OrderstatusDAO : CommonDaoBase
	{
		/// <summary>CTor</summary>
		public OrderstatusDAO():base(InheritanceHierarchyType.None, "OrderstatusEntity", new OrderstatusEntityFactory())
		{
		}
	}
}
