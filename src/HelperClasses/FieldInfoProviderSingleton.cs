namespace BelmeTra.HelperClasses
{
	/// <summary>Singleton implementation of the FieldInfoProviderCore. This class cannot be instantiated.</summary>
	internal static class FieldInfoProviderSingleton
	{
		private static readonly SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider _providerInstance;

		/// <summary>Initializes the <see cref="FieldInfoProviderSingleton"/> class.</summary>
		static FieldInfoProviderSingleton()
		{
			// The static constructor runs once per AppDomain before first use, so every caller
			// shares this one provider without locking.
			_providerInstance = new FieldInfoProviderCore();
		}

		/// <summary>Gets the singleton instance of the FieldInfoProviderCore</summary>
		/// <returns>Instance of the provider</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider GetInstance()
		{
			// Always returns the same instance; callers must not assume a fresh provider.
			return _providerInstance;
		}
	}
}
