using System;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.SelfServicingSpecific;
using BelmeTra.DaoClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;

namespace BelmeTra.StoredProcedureCallerClasses
{
	/// <summary>
	/// Static caller/wrapper class for stored procedures to manage all stored procedure calls for this stored procedure.<br/><br/>
	/// </summary>
	public static class ActionProcedures
	{
		/// <summary>
		/// Delegate definition for calling the stored procedure [NaarRoosterWerken].[dbo].[CO_JALVOTRA_Actieve_medewerkers_Upsert]
		/// </summary>
		/// <param name="transactionToUse">Transaction to use, will be used for call</param>
		/// <returns>the value returned by the call</returns>
		public delegate int CoJalvotraActieveMedewerkersUpsertCallBack(ITransaction transactionToUse);


		/// <summary>Call the stored procedure [NaarRoosterWerken].[dbo].[CO_JALVOTRA_Actieve_medewerkers_Upsert]</summary>
		public static int CoJalvotraActieveMedewerkersUpsert()
		{
			// A null transaction means the call is not enlisted in any caller transaction and runs
			// on its own connection.
			return CoJalvotraActieveMedewerkersUpsert(null);
		}


		/// <summary>Call the stored procedure [NaarRoosterWerken].[dbo].[CO_JALVOTRA_Actieve_medewerkers_Upsert]</summary>
		/// <param name="transactionToUse">Transaction to use, will be used for call</param>
		public static int CoJalvotraActieveMedewerkersUpsert(ITransaction transactionToUse)
		{
			// The data access core is built per call around the given transaction, so the call
			// commits or rolls back together with that transaction when one is passed.
			using(StoredProcedureCall toExecute = CreateCoJalvotraActieveMedewerkersUpsertCall(new DataAccessCoreImpl(new CommonDaoBase(), transactionToUse)))
			{
				// Returns the value the procedure call reports back; disposing the call object
				// afterwards releases its command even when Call throws.
				return toExecute.Call();
			}
		}
		/// <summary>
		/// Delegate definition for calling the stored procedure [NaarRoosterWerken].[dbo].[EX_JALVOTRA_Actieve_orders_Upsert]
		/// </summary>
		/// <param name="transactionToUse">Transaction to use, will be used for call</param>
		/// <returns>the value returned by the call</returns>
		public delegate int ExJalvotraActieveOrdersUpsertCallBack(ITransaction transactionToUse);


		/// <summary>Call the stored procedure [NaarRoosterWerken].[dbo].[EX_JALVOTRA_Actieve_orders_Upsert]</summary>
		public static int ExJalvotraActieveOrdersUpsert()
		{
			// Passing null runs the orders refresh outside any transaction.
			return ExJalvotraActieveOrdersUpsert(null);
		}


		/// <summary>Call the stored procedure [NaarRoosterWerken].[dbo].[EX_JALVOTRA_Actieve_orders_Upsert]</summary>
		/// <param name="transactionToUse">Transaction to use, will be used for call</param>
		public static int ExJalvotraActieveOrdersUpsert(ITransaction transactionToUse)
		{
			// Same pattern as the employees refresh: a fresh data access core per call, bound to
			// the given transaction or none.
			using(StoredProcedureCall toExecute = CreateExJalvotraActieveOrdersUpsertCall(new DataAccessCoreImpl(new CommonDaoBase(), transactionToUse)))
			{
				return toExecute.Call();
			}
		}

		#region Class Member Declarations
		/// <summary>
		/// The first string is the fully qualified procedure name sent to SQL Server; renaming or
		/// moving the procedure in the database requires changing it here.
		/// </summary>
		private static StoredProcedureCall CreateCoJalvotraActieveMedewerkersUpsertCall(IDataAccessCore dataAccessProvider)
		{
			// init StoredProcedureCall object
			return new StoredProcedureCall(dataAccessProvider,
				@"[NaarRoosterWerken].[dbo].[CO_JALVOTRA_Actieve_medewerkers_Upsert]", @"CoJalvotraActieveMedewerkersUpsert");
		}

		/// <summary>
		/// Kept separate from the public wrappers so both overloads build the call the same way.
		/// </summary>
		private static StoredProcedureCall CreateExJalvotraActieveOrdersUpsertCall(IDataAccessCore dataAccessProvider)
		{
			// init StoredProcedureCall object
			return new StoredProcedureCall(dataAccessProvider,
				@"[NaarRoosterWerken].[dbo].[EX_JALVOTRA_Actieve_orders_Upsert]", @"ExJalvotraActieveOrdersUpsert");
		}
		#endregion
	}
}
