using BelmeTra;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;


using SD.LLBLGen.Pro.ORMSupportClasses;


namespace BelmeTra.HelperClasses
{
	/// <summary>Field Creation Class for entity PersoneelsactiviteitEntity</summary>
	public class PersoneelsactiviteitFields
	{
		/// <summary>Creates a new PersoneelsactiviteitEntity.ActiviteitnummerX field instance</summary>
		public static EntityField ActiviteitnummerX
		{
			// ActiviteitnummerX, Y and Z are three distinct index entries. Each builds its own
			// field.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsactiviteitFieldIndex.ActiviteitnummerX);}
		}

		/// <summary>Creates a new PersoneelsactiviteitEntity.ActiviteitnummerY field instance</summary>
		public static EntityField ActiviteitnummerY
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsactiviteitFieldIndex.ActiviteitnummerY);}
		}

		/// <summary>Creates a new PersoneelsactiviteitEntity.ActiviteitnummerZ field instance</summary>
		public static EntityField ActiviteitnummerZ
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsactiviteitFieldIndex.ActiviteitnummerZ);}
		}

		/// <summary>Creates a new PersoneelsactiviteitEntity.BijgewerktDoorGebruiker field instance</summary>
		public static EntityField BijgewerktDoorGebruiker
		{
			// Each read calls the factory again and keeps no instance between reads.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsactiviteitFieldIndex.BijgewerktDoorGebruiker);}
		}

		/// <summary>Creates a new PersoneelsactiviteitEntity.DatumAangemaakt field instance</summary>
		public static EntityField DatumAangemaakt
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsactiviteitFieldIndex.DatumAangemaakt);}
		}

		/// <summary>Creates a new PersoneelsactiviteitEntity.DatumBijgewerkt field instance</summary>
		public static EntityField DatumBijgewerkt
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsactiviteitFieldIndex.DatumBijgewerkt);}
		}

		/// <summary>Creates a new PersoneelsactiviteitEntity.HoofdactiviteitId field instance</summary>
		public static EntityField HoofdactiviteitId
		{
			// The cast to EntityField fails at run time if the factory's result type changes.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsactiviteitFieldIndex.HoofdactiviteitId);}
		}

		/// <summary>Creates a new PersoneelsactiviteitEntity.IsActief field instance</summary>
		public static EntityField IsActief
		{
			// This property is bound to PersoneelsactiviteitFieldIndex, so it refers to this
			// entity's column, not to PersoneelFields.IsActief.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsactiviteitFieldIndex.IsActief);}
		}

		/// <summary>Creates a new PersoneelsactiviteitEntity.Naam field instance</summary>
		public static EntityField Naam
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsactiviteitFieldIndex.Naam);}
		}

		/// <summary>Creates a new PersoneelsactiviteitEntity.PersoneelsactiviteitId field instance</summary>
		public static EntityField PersoneelsactiviteitId
		{
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsactiviteitFieldIndex.PersoneelsactiviteitId);}
		}

		/// <summary>Creates a new PersoneelsactiviteitEntity.WteCode field instance</summary>
		public static EntityField WteCode
		{
			// The enum member must exist in PersoneelsactiviteitFieldIndex, or this class stops
			// compiling.
			get { return (EntityField)EntityFieldFactory.Create(PersoneelsactiviteitFieldIndex.WteCode);}
		}

	}
}
