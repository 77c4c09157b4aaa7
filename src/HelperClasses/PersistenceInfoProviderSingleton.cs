using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.HelperClasses
{
	/// <summary>Singleton implementation of the PersistenceInfoProvider. This class is thread-safe.</summary>
	internal static class PersistenceInfoProviderSingleton
	{
		static readonly IPersistenceInfoProvider _providerInstance;
		
		/// <summary>
		/// The runtime guarantees this runs once, before first access, so concurrent first calls
		/// cannot create two providers.
		/// </summary>
		static PersistenceInfoProviderSingleton()
		{
			_providerInstance = new PersistenceInfoProviderCore();
		}

		/// <summary>Gets the singleton instance of the PersistenceInfoProviderCore</summary>
		/// <returns>Instance of the PersistenceInfoProvider.</returns>
		public static IPersistenceInfoProvider GetInstance()
		{
			// Always returns the same instance.
			return _providerInstance;
		}
	}
}
