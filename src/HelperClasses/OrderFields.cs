using BelmeTra;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;


using SD.LLBLGen.Pro.ORMSupportClasses;


namespace BelmeTra.HelperClasses
{
	/// <summary>Field Creation Class for entity OrderEntity</summary>
	public class OrderFields
	{
		/// <summary>Creates a new OrderEntity.AantalArtikelen field instance</summary>
		public static EntityField AantalArtikelen
		{
			// Each access calls the factory again and nothing is cached here, so two reads of this
			// property are two separate calls. Keep the result in a local when one field is reused
			// across a predicate and a sort.
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.AantalArtikelen);}
		}

		/// <summary>Creates a new OrderEntity.Actie field instance</summary>
		public static EntityField Actie
		{
			// The cast to EntityField throws InvalidCastException if the factory returns another
			// field type. Changing the factory's return type breaks every property in this class
			// at run time, not at compile time.
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.Actie);}
		}

		/// <summary>Creates a new OrderEntity.AfdelingsId field instance</summary>
		public static EntityField AfdelingsId
		{
			// This property is bound only to its index value in OrderFieldIndex. Renaming or
			// reordering that enum without regenerating this class would point the property at a
			// different column.
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.AfdelingsId);}
		}

		/// <summary>Creates a new OrderEntity.BenodigdeTijd field instance</summary>
		public static EntityField BenodigdeTijd
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.BenodigdeTijd);}
		}

		/// <summary>Creates a new OrderEntity.BijgewerktDoorGebruiker field instance</summary>
		public static EntityField BijgewerktDoorGebruiker
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.BijgewerktDoorGebruiker);}
		}

		/// <summary>Creates a new OrderEntity.DatumAangemaakt field instance</summary>
		public static EntityField DatumAangemaakt
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.DatumAangemaakt);}
		}

		/// <summary>Creates a new OrderEntity.DatumBijgewerkt field instance</summary>
		public static EntityField DatumBijgewerkt
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.DatumBijgewerkt);}
		}

		/// <summary>Creates a new OrderEntity.EindDatum field instance</summary>
		public static EntityField EindDatum
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.EindDatum);}
		}

		/// <summary>Creates a new OrderEntity.Klant field instance</summary>
		public static EntityField Klant
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.Klant);}
		}

		/// <summary>Creates a new OrderEntity.Kostenplaats field instance</summary>
		public static EntityField Kostenplaats
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.Kostenplaats);}
		}

		/// <summary>Creates a new OrderEntity.OmschrijvingExact field instance</summary>
		public static EntityField OmschrijvingExact
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.OmschrijvingExact);}
		}

		/// <summary>Creates a new OrderEntity.Opmerkingen field instance</summary>
		public static EntityField Opmerkingen
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.Opmerkingen);}
		}

		/// <summary>Creates a new OrderEntity.OrderId field instance</summary>
		public static EntityField OrderId
		{
			// The key field is built the same way as any other field, with no special handling in
			// this class.
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.OrderId);}
		}

		/// <summary>Creates a new OrderEntity.Ordernummer field instance</summary>
		public static EntityField Ordernummer
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.Ordernummer);}
		}

		/// <summary>Creates a new OrderEntity.StartDatum field instance</summary>
		public static EntityField StartDatum
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.StartDatum);}
		}

		/// <summary>Creates a new OrderEntity.Status field instance</summary>
		public static EntityField Status
		{
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.Status);}
		}

		/// <summary>Creates a new OrderEntity.UrenPerArtikel field instance</summary>
		public static EntityField UrenPerArtikel
		{
			// The enum member for this property must exist in OrderFieldIndex, or this class stops
			// compiling.
			get { return (EntityField)EntityFieldFactory.Create(OrderFieldIndex.UrenPerArtikel);}
		}

	}
}
