/*
 * Runs LINQ queries through LinqMetaData against the database: filtering, ordering, projection,
 * First and FirstOrDefault, Count and Any, lookup of a queryable by entity type number, and a
 * query bound to a Transaction that sees a row not yet committed.
 */
using System;
using System.Data;
using System.Linq;
using BelmeTra.EntityClasses;
using BelmeTra.HelperClasses;
using BelmeTra.Linq;
using SD.LLBLGen.Pro.LinqSupportClasses;
using Xunit;

namespace BelmeTra.Tests
{
	public class LinqTests
	{
		[Fact]
		public void AFilteredOrderedQueryReturnsTheRows()
		{
			string marker = Guid.NewGuid().ToString("N");
			// The marked names are inserted out of order, so OrderBy has to sort them; "Anders"
			// falls outside the StartsWith filter.
			TestData.NewAfdeling(marker + " B");
			TestData.NewAfdeling(marker + " A");
			TestData.NewAfdeling("Anders");
			var metaData = new LinqMetaData();

			var names = metaData.Afdeling.Where(a => a.Afdelingsnaam.StartsWith(marker)).OrderBy(a => a.Afdelingsnaam).Select(a => a.Afdelingsnaam).ToList();
			Assert.Equal(new[] { marker + " A", marker + " B" }, names);
			Assert.Equal(marker + " B", metaData.GetQueryableForEntity<AfdelingEntity>().OrderByDescending(a => a.Afdelingsnaam).First(a => a.Afdelingsnaam.StartsWith(marker)).Afdelingsnaam);
			Assert.Null(metaData.Afdeling.FirstOrDefault(a => a.Afdelingsnaam == "bestaat niet"));
		}

		[Fact]
		public void CountAndAnyRunOverTheEntitiesOfTheType()
		{
			string marker = Guid.NewGuid().ToString("N");
			var afdeling = TestData.NewAfdeling(marker);
			TestData.NewLijn(afdeling, "L1");
			TestData.NewLijn(afdeling, "L2");
			var metaData = new LinqMetaData();

			var lijnen = (IQueryable<LijnEntity>)metaData.GetQueryableForEntity((int)EntityType.LijnEntity);
			Assert.Equal(2, lijnen.Count(l => l.AfdelingsId == afdeling.AfdelingsId));
			Assert.True(metaData.Afdeling.Any(a => a.Afdelingsnaam == marker));
			// A type number that maps to no entity gives null instead of a queryable.
			Assert.Null(metaData.GetQueryableForEntity(999));
		}

		[Fact]
		public void AQueryInATransactionSeesItsUncommittedRow()
		{
			// The block ends without Commit, so disposing the transaction rolls it back and the
			// inserted row is never committed.
			using(var transaction = new Transaction(IsolationLevel.ReadCommitted, "linq"))
			{
				var afdeling = new AfdelingEntity { Afdelingsnaam = "Onbevestigd", IsActief = true };
				transaction.Add(afdeling);
				afdeling.Save();
				Assert.True(new LinqMetaData(transaction).Afdeling.Any(a => a.AfdelingsId == afdeling.AfdelingsId));
				// Without the transaction the query runs on another connection, and at
				// ReadCommitted it cannot see the uncommitted row.
				Assert.False(new LinqMetaData().Afdeling.Any(a => a.AfdelingsId == afdeling.AfdelingsId));
			}
		}
	}
}
