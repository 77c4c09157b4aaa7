/*
 * Exercises Transaction against the configured database: commit, explicit rollback, rollback on
 * dispose, a collection delete inside a transaction, and how CommonDaoBase gets its connection
 * string. Entities and collections join a transaction through Add, and their saves, fetches and
 * deletes then run on it until commit or rollback. Exists fetches by key outside any transaction,
 * so the tests use it to see which rows were committed.
 */
using System.Configuration;
using System.Data;
using BelmeTra.CollectionClasses;
using BelmeTra.DaoClasses;
using BelmeTra.EntityClasses;
using BelmeTra.HelperClasses;
using Xunit;

namespace BelmeTra.Tests
{
	public class TransactionTests
	{
		private static bool Exists(int afdelingsId)
		{
			return new AfdelingEntity().FetchUsingPK(afdelingsId);
		}

		[Fact]
		public void CommitKeepsTheWorkOfTheAddedEntities()
		{
			var afdeling = new AfdelingEntity { Afdelingsnaam = "Bewaard", IsActief = true };
			using(var transaction = new Transaction(IsolationLevel.ReadCommitted, "commit"))
			{
				transaction.Add(afdeling);
				Assert.True(afdeling.Save());
				transaction.Commit();
			}
			// After Commit the entity is no longer attached to the transaction.
			Assert.Null(afdeling.Transaction);
			Assert.True(Exists(afdeling.AfdelingsId));
		}

		[Fact]
		public void RollbackUndoesTheWorkAndLazyLoadsReadInsideTheTransaction()
		{
			var transaction = new Transaction(IsolationLevel.ReadCommitted, "rollback");
			var afdeling = new AfdelingEntity { Afdelingsnaam = "Teruggedraaid", IsActief = true };
			var lijn = new LijnEntity { Lijnnaam = "Tijdelijk" };
			transaction.Add(afdeling);
			transaction.Add(lijn);
			afdeling.Save();
			lijn.AfdelingsId = afdeling.AfdelingsId;
			lijn.Save();
			// The row is saved but not committed, so a read outside the transaction doesn't find
			// it yet.
			Assert.False(Exists(afdeling.AfdelingsId));

			var fetched = new LijnEntity();
			// Adding the fetched line lets its lazy load of Afdeling run inside the transaction
			// and see the uncommitted afdeling.
			transaction.Add(fetched);
			Assert.True(fetched.FetchUsingPK(lijn.LijnId));
			Assert.Equal("Teruggedraaid", fetched.Afdeling.Afdelingsnaam);

			transaction.Rollback();
			Assert.False(Exists(afdeling.AfdelingsId));
			Assert.False(new LijnEntity().FetchUsingPK(lijn.LijnId));
		}

		[Fact]
		public void DisposeWithoutCommitRollsBack()
		{
			var afdeling = new AfdelingEntity { Afdelingsnaam = "Vergeten", IsActief = true };
			using(var transaction = new Transaction(IsolationLevel.ReadCommitted, "dispose", ConfigurationManager.AppSettings["BelmeTra"]))
			{
				transaction.Add(afdeling);
				afdeling.Save();
			}
			Assert.False(Exists(afdeling.AfdelingsId));
		}

		[Fact]
		public void ACollectionsDeleteMultiRollsBackWithItsTransaction()
		{
			var afdeling = TestData.NewAfdeling("Blijft");
			TestData.NewLijn(afdeling, "Lijn");
			var staff = new PersoneelCollection();
			new PersoneelEntity { Achternaam = "Blijft", IsActief = true, AfdelingsId = afdeling.AfdelingsId }.Save();
			using(var transaction = new Transaction(IsolationLevel.ReadCommitted, "deletemulti"))
			{
				transaction.Add(staff);
				Assert.Equal(1, staff.DeleteMultiManyToOne(afdeling, null));
				staff.GetMultiManyToOne(afdeling, null);
				Assert.Empty(staff);
				transaction.Rollback();
			}
			staff.GetMultiManyToOne(afdeling, null);
			Assert.Single(staff);
		}

		[Fact]
		public void TheConnectionStringIsReadOnceFromTheConfigKeyAndKept()
		{
			string configured = ConfigurationManager.AppSettings["BelmeTra"];
			// Clearing the kept string makes the next save read it again from the BelmeTra app
			// setting.
			CommonDaoBase.ActualConnectionString = string.Empty;
			var afdeling = TestData.NewAfdeling("Config");
			Assert.Equal(configured, CommonDaoBase.ActualConnectionString);

			// A string naming another database must make the fetch throw, which shows the kept
			// string is the one in use; finally restores it for later tests.
			CommonDaoBase.ActualConnectionString = configured.Replace("Database=NaarRoosterWerken", "Database=postgres");
			try
			{
				Assert.ThrowsAny<System.Exception>(() => new AfdelingEntity(afdeling.AfdelingsId));
			}
			finally
			{
				CommonDaoBase.ActualConnectionString = configured;
			}
		}
	}
}
