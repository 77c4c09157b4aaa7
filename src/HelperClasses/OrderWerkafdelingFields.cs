using BelmeTra;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;


using SD.LLBLGen.Pro.ORMSupportClasses;


namespace BelmeTra.HelperClasses
{
	/// <summary>Field Creation Class for entity OrderWerkafdelingEntity</summary>
	public class OrderWerkafdelingFields
	{
		/// <summary>Creates a new OrderWerkafdelingEntity.AfdelingsId field instance</summary>
		public static EntityField AfdelingsId
		{
			// The field comes from OrderWerkafdelingFieldIndex. Using OrderFields.AfdelingsId
			// instead would refer to the order entity's own column.
			get { return (EntityField)EntityFieldFactory.Create(OrderWerkafdelingFieldIndex.AfdelingsId);}
		}

		/// <summary>Creates a new OrderWerkafdelingEntity.OrderId field instance</summary>
		public static EntityField OrderId
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderWerkafdelingFieldIndex.OrderId);}
		}

		/// <summary>Creates a new OrderWerkafdelingEntity.OrderWerkafdelingsId field instance</summary>
		public static EntityField OrderWerkafdelingsId
		{
			// Each read calls the factory again, so no state is shared between reads.
			get { return (EntityField)EntityFieldFactory.Create(OrderWerkafdelingFieldIndex.OrderWerkafdelingsId);}
		}

	}
}
