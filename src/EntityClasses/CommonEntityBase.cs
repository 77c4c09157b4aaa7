using System;
using System.Data;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Base class for all entity classes in this namespace.
	/// </summary>
	[Serializable]
	public abstract class CommonEntityBase : EntityBase
	{
		/// <summary> CTor</summary>
		protected CommonEntityBase():
			base()
		{
		}

		/// <summary> CTor</summary>
		/// <param name="name">Entityname of this type</param>
		protected CommonEntityBase(string name):
			base(name)
		{
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected CommonEntityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <summary>Gets the singleton instance of the InheritanceInfoProvider.</summary>
		/// <returns>The singleton instance of the InheritanceInfoProvider.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// All entities share one provider instance, so the inheritance metadata is built only
			// once.
			return BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Creates a new transaction object</summary>
		/// <param name="levelOfIsolation">The level of isolation.</param>
		/// <param name="name">The name.</param>
		protected override ITransaction CreateTransaction(IsolationLevel levelOfIsolation, string name)
		{
			// Transactions created through entities use this namespace's Transaction type with the
			// requested isolation level.
			return new HelperClasses.Transaction(levelOfIsolation, name);
		}

		/// <summary>Creates a new instance of the TypeDefaultValue type</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// Supplies the per-type default values returned when a field is read while null.
			return new HelperClasses.TypeDefaultValue();
		}
	}
}
