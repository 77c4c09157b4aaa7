using BelmeTra;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;


using SD.LLBLGen.Pro.ORMSupportClasses;


namespace BelmeTra.HelperClasses
{
	/// <summary>Field Creation Class for entity OrderroosterEntity</summary>
	public class OrderroosterFields
	{
		/// <summary>Creates a new OrderroosterEntity.BijgewerktDoorGebruiker field instance</summary>
		public static EntityField BijgewerktDoorGebruiker
		{
			// Each read calls the factory again and keeps no shared instance, so alias or modify
			// the returned field locally rather than through this property.
			get { return (EntityField)EntityFieldFactory.Create(OrderroosterFieldIndex.BijgewerktDoorGebruiker);}
		}

		/// <summary>Creates a new OrderroosterEntity.DatumAangemaakt field instance</summary>
		public static EntityField DatumAangemaakt
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderroosterFieldIndex.DatumAangemaakt);}
		}

		/// <summary>Creates a new OrderroosterEntity.DatumBijgewerkt field instance</summary>
		public static EntityField DatumBijgewerkt
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderroosterFieldIndex.DatumBijgewerkt);}
		}

		/// <summary>Creates a new OrderroosterEntity.Einddatum field instance</summary>
		public static EntityField Einddatum
		{
			// Einddatum and Startdatum are separate index entries. This class does not enforce any
			// ordering between them.
			get { return (EntityField)EntityFieldFactory.Create(OrderroosterFieldIndex.Einddatum);}
		}

		/// <summary>Creates a new OrderroosterEntity.OrderId field instance</summary>
		public static EntityField OrderId
		{
			// The field is built from OrderroosterFieldIndex, not OrderFieldIndex, even though the
			// name matches OrderFields.OrderId.
			get { return (EntityField)EntityFieldFactory.Create(OrderroosterFieldIndex.OrderId);}
		}

		/// <summary>Creates a new OrderroosterEntity.OrderroosterId field instance</summary>
		public static EntityField OrderroosterId
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderroosterFieldIndex.OrderroosterId);}
		}

		/// <summary>Creates a new OrderroosterEntity.OrderstatusId field instance</summary>
		public static EntityField OrderstatusId
		{
			// The cast to EntityField throws at run time if the factory returns another type.
			get { return (EntityField)EntityFieldFactory.Create(OrderroosterFieldIndex.OrderstatusId);}
		}

		/// <summary>Creates a new OrderroosterEntity.Startdatum field instance</summary>
		public static EntityField Startdatum
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderroosterFieldIndex.Startdatum);}
		}

	}
}
