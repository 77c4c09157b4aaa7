using BelmeTra;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;


using SD.LLBLGen.Pro.ORMSupportClasses;


namespace BelmeTra.HelperClasses
{
	/// <summary>Field Creation Class for entity OrderlijnplanningEntity</summary>
	public class OrderlijnplanningFields
	{
		/// <summary>Creates a new OrderlijnplanningEntity.BijgewerktDoorGebruiker field instance</summary>
		public static EntityField BijgewerktDoorGebruiker
		{
			// Each read asks the factory again, so changes made to one returned field are not seen
			// by a later read of this property.
			get { return (EntityField)EntityFieldFactory.Create(OrderlijnplanningFieldIndex.BijgewerktDoorGebruiker);}
		}

		/// <summary>Creates a new OrderlijnplanningEntity.Datum field instance</summary>
		public static EntityField Datum
		{
			// Datum, StarttijdId and EindtijdId are separate index entries. Filtering on one of
			// them does not constrain the others.
			get { return (EntityField)EntityFieldFactory.Create(OrderlijnplanningFieldIndex.Datum);}
		}

		/// <summary>Creates a new OrderlijnplanningEntity.DatumAangemaakt field instance</summary>
		public static EntityField DatumAangemaakt
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderlijnplanningFieldIndex.DatumAangemaakt);}
		}

		/// <summary>Creates a new OrderlijnplanningEntity.DatumBijgewerkt field instance</summary>
		public static EntityField DatumBijgewerkt
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderlijnplanningFieldIndex.DatumBijgewerkt);}
		}

		/// <summary>Creates a new OrderlijnplanningEntity.EindtijdId field instance</summary>
		public static EntityField EindtijdId
		{
			// The cast to EntityField fails at run time, not at compile time, if the factory's
			// result type changes.
			get { return (EntityField)EntityFieldFactory.Create(OrderlijnplanningFieldIndex.EindtijdId);}
		}

		/// <summary>Creates a new OrderlijnplanningEntity.LijnId field instance</summary>
		public static EntityField LijnId
		{
			// The name must match a member of OrderlijnplanningFieldIndex. A missing member stops
			// this class compiling.
			get { return (EntityField)EntityFieldFactory.Create(OrderlijnplanningFieldIndex.LijnId);}
		}

		/// <summary>Creates a new OrderlijnplanningEntity.LijnstatusId field instance</summary>
		public static EntityField LijnstatusId
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderlijnplanningFieldIndex.LijnstatusId);}
		}

		/// <summary>Creates a new OrderlijnplanningEntity.OrderId field instance</summary>
		public static EntityField OrderId
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderlijnplanningFieldIndex.OrderId);}
		}

		/// <summary>Creates a new OrderlijnplanningEntity.OrderlijnplanningId field instance</summary>
		public static EntityField OrderlijnplanningId
		{
			// The key field is built the same way as any other field, with no special handling in
			// this class.
			get { return (EntityField)EntityFieldFactory.Create(OrderlijnplanningFieldIndex.OrderlijnplanningId);}
		}

		/// <summary>Creates a new OrderlijnplanningEntity.StarttijdId field instance</summary>
		public static EntityField StarttijdId
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderlijnplanningFieldIndex.StarttijdId);}
		}

	}
}
