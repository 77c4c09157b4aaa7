// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses and .SelfServicingSpecific): stored
// procedure calls, run as PostgreSQL functions of the same names, inside the caller's transaction or on
// a connection of their own.
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A call of one stored procedure: an action procedure returns its int, a retrieval procedure fills a DataTable.</summary>
	public class StoredProcedureCall : IDisposable
	{
		private readonly IDataAccessCore _dataAccessProvider;
		private readonly string _functionName;

		/// <summary>The procedure's [catalog].[schema].[name] is called under the same, quoted, name.</summary>
		public StoredProcedureCall(IDataAccessCore dataAccessProvider, string storedProcedureToCall, string procedureName)
		{
			_dataAccessProvider = dataAccessProvider;
			_functionName = Regex.Replace(storedProcedureToCall, @"\[([^\]]*)\]", m => QueryBuilder.Quote(m.Groups[1].Value));
		}

		/// <summary>Calls the procedure and returns the int it returns.</summary>
		public int Call()
		{
			return _dataAccessProvider.ExecuteCommand(command =>
			{
				command.CommandText = "SELECT " + _functionName + "()";
				return Convert.ToInt32(command.ExecuteScalar());
			});
		}

		/// <summary>Calls the procedure and adds a row to the table per result row, each field's column read into the table's column of the field's name.</summary>
		public bool FillDataTable(IEntityFields fieldsToFill, DataTable tableToFill)
		{
			return _dataAccessProvider.ExecuteCommand(command =>
			{
				command.CommandText = "SELECT * FROM " + _functionName + "()";
				using(DbDataReader reader = command.ExecuteReader())
				{
					var ordinals = new int[fieldsToFill.Count];
					for(int i = 0; i < fieldsToFill.Count; i++)
					{
						ordinals[i] = reader.GetOrdinal(fieldsToFill[i].PersistenceInfo.SourceColumnName);
					}
					tableToFill.BeginLoadData();
					while(reader.Read())
					{
						DataRow row = tableToFill.NewRow();
						for(int i = 0; i < fieldsToFill.Count; i++)
						{
							row[fieldsToFill[i].Name] = reader.GetValue(ordinals[i]);
						}
						tableToFill.Rows.Add(row);
					}
					tableToFill.EndLoadData();
				}
				return true;
			});
		}

		/// <summary>The commands are disposed after each use, so nothing is held.</summary>
		public void Dispose()
		{
		}
	}

	/// <summary>Base of the typed views: a DataTable of typed rows.</summary>
	[Serializable]
	public abstract class TypedViewBase<TRow> : DataTable where TRow : DataRow
	{
		protected TypedViewBase(string tableName) : base(tableName)
		{
		}

		protected TypedViewBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		protected abstract void InitClass();

		protected virtual void OnInitialized()
		{
		}
	}

	/// <summary>Helpers of the typed views.</summary>
	public static class GeneralUtils
	{
		/// <summary>Adds a column of the type, with the caption, to the columns.</summary>
		public static DataColumn CreateTypedDataTableColumn(string fieldName, string caption, Type dataType, DataColumnCollection columnsCollection)
		{
			var column = new DataColumn(fieldName, dataType) { Caption = caption };
			columnsCollection.Add(column);
			return column;
		}
	}
}

namespace SD.LLBLGen.Pro.ORMSupportClasses.SelfServicingSpecific
{
	/// <summary>Runs a stored procedure call's commands through a DAO, in the transaction when one is given.</summary>
	public class DataAccessCoreImpl : IDataAccessCore
	{
		private readonly DaoBase _dao;
		private readonly ITransaction _transactionToUse;

		public DataAccessCoreImpl(DaoBase dao, ITransaction transactionToUse)
		{
			_dao = dao;
			_transactionToUse = transactionToUse;
		}

		public T ExecuteCommand<T>(Func<DbCommand, T> commandAction)
		{
			return _dao.Execute(_transactionToUse, commandAction);
		}
	}
}
