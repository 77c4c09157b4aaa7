using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.SelfServicingSpecific;
using BelmeTra.DaoClasses;

namespace BelmeTra.StoredProcedureCallerClasses
{
	/// <summary>
	/// Static caller/wrapper class for the retrieval stored procedures, whose resultsets fill the typed views.<br/><br/>
	/// </summary>
	public static class RetrievalProcedures
	{
		/// <summary>Calls the stored procedure [NaarRoosterWerken].[dbo].[CO_JALVOTRA_Actieve_medewerkers] and fills the typed view with its resultset.</summary>
		/// <param name="transactionToUse">Transaction to use, will be used for call</param>
		/// <param name="fieldsToReturn">The fields of the typed view</param>
		/// <param name="tableToFill">The typed view to fill</param>
		/// <returns>true if succeeded</returns>
		public static bool FetchCoJalvotraActieveMedewerkersResultTypedView(ITransaction transactionToUse, IEntityFields fieldsToReturn, DataTable tableToFill)
		{
			using(StoredProcedureCall toExecute = CreateCoJalvotraActieveMedewerkersCall(new DataAccessCoreImpl(new CommonDaoBase(), transactionToUse)))
			{
				return toExecute.FillDataTable(fieldsToReturn, tableToFill);
			}
		}

		/// <summary>Calls the stored procedure [NaarRoosterWerken].[dbo].[EX_JALVOTRA_Actieve_orders] and fills the typed view with its resultset.</summary>
		/// <param name="transactionToUse">Transaction to use, will be used for call</param>
		/// <param name="fieldsToReturn">The fields of the typed view</param>
		/// <param name="tableToFill">The typed view to fill</param>
		/// <returns>true if succeeded</returns>
		public static bool FetchExJalvotraActieveOrdersResultTypedView(ITransaction transactionToUse, IEntityFields fieldsToReturn, DataTable tableToFill)
		{
			using(StoredProcedureCall toExecute = CreateExJalvotraActieveOrdersCall(new DataAccessCoreImpl(new CommonDaoBase(), transactionToUse)))
			{
				return toExecute.FillDataTable(fieldsToReturn, tableToFill);
			}
		}

		#region Class Member Declarations
		/// <summary>Creates the call of [NaarRoosterWerken].[dbo].[CO_JALVOTRA_Actieve_medewerkers].</summary>
		private static StoredProcedureCall CreateCoJalvotraActieveMedewerkersCall(IDataAccessCore dataAccessProvider)
		{
			return new StoredProcedureCall(dataAccessProvider,
				@"[NaarRoosterWerken].[dbo].[CO_JALVOTRA_Actieve_medewerkers]", @"CoJalvotraActieveMedewerkers");
		}

		/// <summary>Creates the call of [NaarRoosterWerken].[dbo].[EX_JALVOTRA_Actieve_orders].</summary>
		private static StoredProcedureCall CreateExJalvotraActieveOrdersCall(IDataAccessCore dataAccessProvider)
		{
			return new StoredProcedureCall(dataAccessProvider,
				@"[NaarRoosterWerken].[dbo].[EX_JALVOTRA_Actieve_orders]", @"ExJalvotraActieveOrders");
		}
		#endregion
	}
}
