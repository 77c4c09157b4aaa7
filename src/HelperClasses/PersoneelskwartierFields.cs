using BelmeTra;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;


using SD.LLBLGen.Pro.ORMSupportClasses;


namespace BelmeTra.HelperClasses
{
	/// <summary>Field Creation Class for entity PersoneelskwartierEntity</summary>
	public class PersoneelskwartierFields
	{
		/// <summary>Creates a new PersoneelskwartierEntity.BijgewerktDoorGebruiker field instance</summary>
		public static EntityField BijgewerktDoorGebruiker
		{
			// Each read calls the factory again and nothing is cached here.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelskwartierFieldIndex.BijgewerktDoorGebruiker);}
		}

		/// <summary>Creates a new PersoneelskwartierEntity.Datum field instance</summary>
		public static EntityField Datum
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelskwartierFieldIndex.Datum);}
		}

		/// <summary>Creates a new PersoneelskwartierEntity.DatumAangemaakt field instance</summary>
		public static EntityField DatumAangemaakt
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelskwartierFieldIndex.DatumAangemaakt);}
		}

		/// <summary>Creates a new PersoneelskwartierEntity.DatumBijgewerkt field instance</summary>
		public static EntityField DatumBijgewerkt
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelskwartierFieldIndex.DatumBijgewerkt);}
		}

		/// <summary>Creates a new PersoneelskwartierEntity.IsOverwerk field instance</summary>
		public static EntityField IsOverwerk
		{
			// The cast to EntityField throws at run time, not at compile time, if the factory
			// returns another type.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelskwartierFieldIndex.IsOverwerk);}
		}

		/// <summary>Creates a new PersoneelskwartierEntity.KwartierId field instance</summary>
		public static EntityField KwartierId
		{
			// KwartierId and PersoneelskwartierId are separate index entries. Confusing them
			// filters on a different column.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelskwartierFieldIndex.KwartierId);}
		}

		/// <summary>Creates a new PersoneelskwartierEntity.LijnId field instance</summary>
		public static EntityField LijnId
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelskwartierFieldIndex.LijnId);}
		}

		/// <summary>Creates a new PersoneelskwartierEntity.PersoneelsactiviteitId field instance</summary>
		public static EntityField PersoneelsactiviteitId
		{
			// The field comes from PersoneelskwartierFieldIndex.
			// PersoneelsactiviteitFields.PersoneelsactiviteitId would refer to the other entity's
			// column.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelskwartierFieldIndex.PersoneelsactiviteitId);}
		}

		/// <summary>Creates a new PersoneelskwartierEntity.PersoneelsId field instance</summary>
		public static EntityField PersoneelsId
		{
			// Renaming the matching enum member breaks compilation here.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelskwartierFieldIndex.PersoneelsId);}
		}

		/// <summary>Creates a new PersoneelskwartierEntity.PersoneelskwartierId field instance</summary>
		public static EntityField PersoneelskwartierId
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelskwartierFieldIndex.PersoneelskwartierId);}
		}

	}
}
