namespace BelmeTra.DaoClasses
{
	/// <summary>
	/// Base class of the DAO classes. Contains the static connection string, which can be changed in code to connect to another database using the same
	/// database structure. When it is empty, the connection string is read from the .config file.
	/// </summary>
	public class CommonDaoBase : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>
		/// public static value which holds the actual connection string to use.
		/// </summary>
		public static string ActualConnectionString = string.Empty;

		/// <summary>
		/// The connection key string used to retrieve the environment setting for a connection string from the .config file for this assembly
		/// </summary>
		private const string connectionKeyString = @"BelmeTra";

		/// <summary>CTor</summary>
		public CommonDaoBase() : this(SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, string.Empty, null)
		{
		}

		/// <summary>CTor</summary>
		public CommonDaoBase(SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType typeOfInheritance, string entityName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactory) : 
				base(BelmeTra.HelperClasses.InheritanceInfoProviderSingleton.GetInstance(), BelmeTra.HelperClasses.PersistenceInfoProviderSingleton.GetInstance(),
					 new SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine(), typeOfInheritance, entityName, entityFactory)
		{
		}
		
		/// <summary>Sets the ARITHABORT setting of the SQL Server query engine. Be aware that turning ARITHABORT off can
		/// have database performance impact.</summary>
		/// <param name="value">Value to set.</param>
		public static void SetArithAbortFlag(bool value)
		{
			// This sets a static on the SQL Server query engine, so the change reaches every DAO
			// in the process and not only this class.
			SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.ArithAbortOn = value;
		}

		/// <summary>Sets the SqlServerCompatibilityLevel to use for constructing queries with the SqlServerDQE.</summary>
		/// <param name="compatibilityLevel">The compatibility level.</param>
		public static void SetSqlServerCompatibilityLevel(SD.LLBLGen.Pro.ORMSupportClasses.SqlServerCompatibilityLevel compatibilityLevel)
		{
			// Also process-wide: it changes how queries are built for every DAO that uses the SQL
			// Server query engine after this call.
			SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.DefaultCompatibilityLevel = compatibilityLevel;
		}
		
		/// <summary>Returns the actual connection string. When the static member ActualConnectionString is empty, it is read from the .config file
		/// using the key 'BelmeTra' and stored in ActualConnectionString.
		/// </summary>
		/// <returns>The connectionstring to use</returns>
		protected override string GetConnectionString()
		{
			// a connection string specified for the entire Dao overrules any other setting.
			if(string.IsNullOrEmpty(ActualConnectionString)) 
			{
				// Not set, use the connection string key
				ActualConnectionString = SD.LLBLGen.Pro.ORMSupportClasses.ConfigFileHelper.ReadConnectionStringFromConfig(CommonDaoBase.connectionKeyString);
			}
			// Once read from the .config file, the value is kept in the static field and reused by
			// every DAO. Later edits to the config file have no effect until
			// ActualConnectionString is cleared or set again.
			return ActualConnectionString;
		}
	}
}
