using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.HelperClasses
{
	/// <summary>
	/// Specialized Transaction object which creates a connection.
	/// </summary>
	public class Transaction : TransactionBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Transaction"/> class.
		/// </summary>
		/// <param name="transactionIsolationLevel">The isolation level.</param>
		/// <param name="name">The name.</param>
		public Transaction(System.Data.IsolationLevel transactionIsolationLevel, string name) : 
				base(transactionIsolationLevel, name)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Transaction"/> class.
		/// </summary>
		/// <param name="transactionIsolationLevel">The isolation level.</param>
		/// <param name="name">The name.</param>
		/// <param name="connectionString">The connection string identifier to create the connection with. 
		/// Will be used when the transaction has to create its own connection which is when the Transaction object 
		/// is not used in transaction objects which create their own connections</param>
		public Transaction(System.Data.IsolationLevel transactionIsolationLevel, string name, string connectionString) : 
				base(transactionIsolationLevel, name, connectionString)
		{
		}

		/// <summary>
		/// Creates a new connection object, to be used with the transaction
		/// </summary>
		/// <returns>ready to use connection object</returns>
		protected override System.Data.Common.DbConnection CreateConnection()
		{
			// Without a connection string the connection comes from CommonDaoBase, so the
			// transaction connects the same way the DAO classes do.
			return new BelmeTra.DaoClasses.CommonDaoBase().CreateConnection();
		}

		/// <summary>
		/// Creates a new connection object, to be used with the transaction
		/// </summary>
		/// <param name="connectionStringToUse">The connection string to use.</param>
		/// <returns>
		/// ready to use connection object
		/// </returns>
		protected override System.Data.Common.DbConnection CreateConnection(string connectionStringToUse)
		{
			// The explicit connection string passes straight through to CommonDaoBase, so a
			// transaction opened with its own string still gets the same kind of connection the
			// DAO classes build.
			return new BelmeTra.DaoClasses.CommonDaoBase().CreateConnection(connectionStringToUse);
		}
	}
}
