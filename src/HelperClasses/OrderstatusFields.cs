using BelmeTra;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;


using SD.LLBLGen.Pro.ORMSupportClasses;


namespace BelmeTra.HelperClasses
{
	/// <summary>Field Creation Class for entity OrderstatusEntity</summary>
	public class OrderstatusFields
	{
		/// <summary>Creates a new OrderstatusEntity.BijgewerktDoorGebruiker field instance</summary>
		public static EntityField BijgewerktDoorGebruiker
		{
			// Each read calls the factory again and nothing is cached here.
			get { return (EntityField)EntityFieldFactory.Create(OrderstatusFieldIndex.BijgewerktDoorGebruiker);}
		}

		/// <summary>Creates a new OrderstatusEntity.DatumAangemaakt field instance</summary>
		public static EntityField DatumAangemaakt
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderstatusFieldIndex.DatumAangemaakt);}
		}

		/// <summary>Creates a new OrderstatusEntity.DatumBijgewerkt field instance</summary>
		public static EntityField DatumBijgewerkt
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderstatusFieldIndex.DatumBijgewerkt);}
		}

		/// <summary>Creates a new OrderstatusEntity.Naam field instance</summary>
		public static EntityField Naam
		{
			// The field comes only from OrderstatusFieldIndex. Renaming the enum member breaks
			// compilation here.
			get { return (EntityField)EntityFieldFactory.Create(OrderstatusFieldIndex.Naam);}
		}

		/// <summary>Creates a new OrderstatusEntity.OrderstatusId field instance</summary>
		public static EntityField OrderstatusId
		{
			// The cast to EntityField fails at run time if the factory's result type changes.
			get { return (EntityField)EntityFieldFactory.Create(OrderstatusFieldIndex.OrderstatusId);}
		}

	}
}
