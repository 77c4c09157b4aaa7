using BelmeTra;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;


using SD.LLBLGen.Pro.ORMSupportClasses;


namespace BelmeTra.HelperClasses
{
	/// <summary>Field Creation Class for entity PersoneelEntity</summary>
	public class PersoneelFields
	{
		/// <summary>Creates a new PersoneelEntity.Achternaam field instance</summary>
		public static EntityField Achternaam
		{
			// Each read calls the factory again and nothing is cached, so keep one instance in a
			// local when reusing it.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.Achternaam);}
		}

		/// <summary>Creates a new PersoneelEntity.AfdelingsId field instance</summary>
		public static EntityField AfdelingsId
		{
			// AfdelingsId and WerkafdelingsId are separate index entries. Picking the wrong one
			// filters on a different column.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.AfdelingsId);}
		}

		/// <summary>Creates a new PersoneelEntity.BijgewerktDoorGebruiker field instance</summary>
		public static EntityField BijgewerktDoorGebruiker
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.BijgewerktDoorGebruiker);}
		}

		/// <summary>Creates a new PersoneelEntity.Chauffeur field instance</summary>
		public static EntityField Chauffeur
		{
			// The cast to EntityField throws InvalidCastException at run time, not at compile
			// time, if the factory's return type changes.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.Chauffeur);}
		}

		/// <summary>Creates a new PersoneelEntity.CompasNr field instance</summary>
		public static EntityField CompasNr
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.CompasNr);}
		}

		/// <summary>Creates a new PersoneelEntity.CompasUrenWeek field instance</summary>
		public static EntityField CompasUrenWeek
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.CompasUrenWeek);}
		}

		/// <summary>Creates a new PersoneelEntity.DatumAangemaakt field instance</summary>
		public static EntityField DatumAangemaakt
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.DatumAangemaakt);}
		}

		/// <summary>Creates a new PersoneelEntity.DatumBijgewerkt field instance</summary>
		public static EntityField DatumBijgewerkt
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.DatumBijgewerkt);}
		}

		/// <summary>Creates a new PersoneelEntity.IsActief field instance</summary>
		public static EntityField IsActief
		{
			// This property is bound to PersoneelFieldIndex.IsActief, not to the member of the
			// same name in PersoneelsactiviteitFieldIndex.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.IsActief);}
		}

		/// <summary>Creates a new PersoneelEntity.Kenteken field instance</summary>
		public static EntityField Kenteken
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.Kenteken);}
		}

		/// <summary>Creates a new PersoneelEntity.PersoneelsId field instance</summary>
		public static EntityField PersoneelsId
		{
			// The key field is built the same way as any other field, with no special handling in
			// this class.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.PersoneelsId);}
		}

		/// <summary>Creates a new PersoneelEntity.Regeling field instance</summary>
		public static EntityField Regeling
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.Regeling);}
		}

		/// <summary>Creates a new PersoneelEntity.Subafdeling field instance</summary>
		public static EntityField Subafdeling
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.Subafdeling);}
		}

		/// <summary>Creates a new PersoneelEntity.Voornaam field instance</summary>
		public static EntityField Voornaam
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.Voornaam);}
		}

		/// <summary>Creates a new PersoneelEntity.WerkafdelingsId field instance</summary>
		public static EntityField WerkafdelingsId
		{
			// The name must match a member of PersoneelFieldIndex, or this class stops compiling.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelFieldIndex.WerkafdelingsId);}
		}

	}
}
