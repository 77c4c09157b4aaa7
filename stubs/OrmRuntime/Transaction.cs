// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): TransactionBase, the base of the
// project's HelperClasses.Transaction. One connection and one database transaction; the entities and
// collections added to it run their statements in it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A database transaction on a connection of its own.</summary>
	public abstract class TransactionBase : ITransaction
	{
		private readonly List<ITransactionalElement> _participants = new List<ITransactionalElement>();
		private readonly DbConnection _connection;
		private readonly DbTransaction _physicalTransaction;
		private readonly string _name;
		private bool _completed;

		protected TransactionBase(IsolationLevel transactionIsolationLevel, string name) : this(transactionIsolationLevel, name, null)
		{
		}

		/// <summary>Opens the connection (from the connection string when given) and begins the transaction.</summary>
		protected TransactionBase(IsolationLevel transactionIsolationLevel, string name, string connectionString)
		{
			_name = name;
			_connection = connectionString == null ? CreateConnection() : CreateConnection(connectionString);
			_connection.Open();
			_physicalTransaction = _connection.BeginTransaction(transactionIsolationLevel);
		}

		protected abstract DbConnection CreateConnection();
		protected abstract DbConnection CreateConnection(string connectionStringToUse);

		public DbConnection ConnectionToUse { get { return _connection; } }
		public DbTransaction PhysicalTransaction { get { return _physicalTransaction; } }

		/// <summary>Makes the entity or collection run its database work in this transaction until it ends.</summary>
		public void Add(ITransactionalElement elementToAdd)
		{
			if(_completed)
			{
				throw new InvalidOperationException("The transaction '" + _name + "' has already ended.");
			}
			if(!_participants.Contains(elementToAdd))
			{
				_participants.Add(elementToAdd);
			}
			elementToAdd.Transaction = this;
		}

		public void Remove(ITransactionalElement elementToRemove)
		{
			if(_participants.Remove(elementToRemove))
			{
				elementToRemove.Transaction = null;
			}
		}

		public void Commit()
		{
			_physicalTransaction.Commit();
			End();
		}

		public void Rollback()
		{
			_physicalTransaction.Rollback();
			End();
		}

		/// <summary>Rolls back when neither Commit nor Rollback was called.</summary>
		public void Dispose()
		{
			if(!_completed)
			{
				Rollback();
			}
		}

		private void End()
		{
			_completed = true;
			foreach(ITransactionalElement participant in _participants)
			{
				participant.Transaction = null;
			}
			_participants.Clear();
			_physicalTransaction.Dispose();
			_connection.Dispose();
		}
	}
}
