using BelmeTra;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;


using SD.LLBLGen.Pro.ORMSupportClasses;


namespace BelmeTra.HelperClasses
{
	/// <summary>Field Creation Class for entity PersoneelsroosterEntity</summary>
	public class PersoneelsroosterFields
	{
		/// <summary>Creates a new PersoneelsroosterEntity.BijgewerktDoorGebruiker field instance</summary>
		public static EntityField BijgewerktDoorGebruiker
		{
			// Each read calls the factory again, so changes to one returned field do not carry
			// over to the next read.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsroosterFieldIndex.BijgewerktDoorGebruiker);}
		}

		/// <summary>Creates a new PersoneelsroosterEntity.Datum field instance</summary>
		public static EntityField Datum
		{
			// Datum, StarttijdId and EindtijdId are separate index entries. This class does not
			// relate them to one another.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsroosterFieldIndex.Datum);}
		}

		/// <summary>Creates a new PersoneelsroosterEntity.DatumAangemaakt field instance</summary>
		public static EntityField DatumAangemaakt
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsroosterFieldIndex.DatumAangemaakt);}
		}

		/// <summary>Creates a new PersoneelsroosterEntity.DatumBijgewerkt field instance</summary>
		public static EntityField DatumBijgewerkt
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsroosterFieldIndex.DatumBijgewerkt);}
		}

		/// <summary>Creates a new PersoneelsroosterEntity.EindtijdId field instance</summary>
		public static EntityField EindtijdId
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsroosterFieldIndex.EindtijdId);}
		}

		/// <summary>Creates a new PersoneelsroosterEntity.PersoneelsId field instance</summary>
		public static EntityField PersoneelsId
		{
			// The field comes from PersoneelsroosterFieldIndex, not from PersoneelFieldIndex, even
			// though the name matches.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsroosterFieldIndex.PersoneelsId);}
		}

		/// <summary>Creates a new PersoneelsroosterEntity.PersoneelsroosterId field instance</summary>
		public static EntityField PersoneelsroosterId
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsroosterFieldIndex.PersoneelsroosterId);}
		}

		/// <summary>Creates a new PersoneelsroosterEntity.StarttijdId field instance</summary>
		public static EntityField StarttijdId
		{
			// The cast to EntityField fails at run time if the factory's result type changes.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsroosterFieldIndex.StarttijdId);}
		}

	}
}
