/////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.RelationClasses;
using BelmeTra.HelperClasses;
using BelmeTra.EntityClasses;

namespace BelmeTra.DaoClasses
{
	/// <summary>
	/// DAO class for the HoofdactiviteitEntity. All custom functionality MUST be added to the class CommonDaoBase, which is the base class of this class.
	/// </summary>
	public class HoofdactiviteitDAO : BelmeTra.DaoClasses.CommonDaoBase
	{
		/// <summary>CTor</summary>
		public HoofdactiviteitDAO() : base(InheritanceHierarchyType.None, "HoofdactiviteitEntity", new HoofdactiviteitEntityFactory())
		{
		}
	}
}
