/*
 * Checks relation handling on the entities: lazy many-to-one and one-to-many navigators,
 * collection parameters, and foreign keys, navigators and collections kept in step. It also covers
 * recursive saves of new graphs, a Context that shares one instance per row, prefetch paths that
 * load navigators up front, and ReturnsNewIfNotFound. Rows come from the TestData helpers and are
 * checked through freshly fetched entities.
 */
using System;
using System.Linq;
using BelmeTra.EntityClasses;
using BelmeTra.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace BelmeTra.Tests
{
	public class RelationTests
	{
		[Fact]
		public void AManyToOneNavigatorLoadsTheRelatedEntityByItsForeignKey()
		{
			var afdeling = TestData.NewAfdeling("Montage");
			var lijn = TestData.NewLijn(afdeling, "Lijn A");

			var fetched = new LijnEntity(lijn.LijnId);
			// The navigator loads lazily: AlreadyFetchedAfdeling turns true only on the first
			// read, and the load does not make the line dirty.
			Assert.False(fetched.AlreadyFetchedAfdeling);
			Assert.Equal("Montage", fetched.Afdeling.Afdelingsnaam);
			Assert.True(fetched.AlreadyFetchedAfdeling);
			Assert.False(fetched.IsDirty);
		}

		[Fact]
		public void AOneToManyNavigatorLoadsTheRelatedRowsWithTheFilterAndCollectionParameters()
		{
			var afdeling = TestData.NewAfdeling("Spuiterij");
			TestData.NewLijn(afdeling, "Lijn 1");
			TestData.NewLijn(afdeling, "Lijn 2");
			TestData.NewLijn(afdeling, "Lijn 3");
			var fetched = new AfdelingEntity(afdeling.AfdelingsId);

			// With false the filter applies and drops Lijn 2. The order is not fixed, so the names
			// are sorted before comparing.
			var filtered = fetched.GetMultiLijnen(false, new PredicateExpression(new FieldCompareValuePredicate(LijnFields.Lijnnaam, ComparisonOperator.NotEqual, "Lijn 2")));
			Assert.Equal(new[] { "Lijn 1", "Lijn 3" }, filtered.Select(l => l.Lijnnaam).OrderBy(n => n));

			fetched.SetCollectionParametersLijnen(2, new SortExpression(LijnFields.Lijnnaam, SortOperator.Descending));
			// With true the lines are read again with the limit of 2 and the descending sort set
			// above, giving Lijn 3 and then Lijn 2.
			Assert.Equal(new[] { "Lijn 3", "Lijn 2" }, fetched.GetMultiLijnen(true).Select(l => l.Lijnnaam));
		}

		[Fact]
		public void NavigatorsAndCollectionsKeepTheForeignKeyInStep()
		{
			var first = TestData.NewAfdeling("Eerste");
			var second = TestData.NewAfdeling("Tweede");
			var lijn = new LijnEntity { Lijnnaam = "Verhuisd" };

			lijn.Afdeling = first;
			Assert.Equal(first.AfdelingsId, lijn.AfdelingsId);
			// Setting the navigator copies the key and adds the line to the parent's collection.
			Assert.Contains(lijn, first.Lijnen);

			second.Lijnen.Add(lijn);
			// Adding the line to another parent's collection moves both key and navigator and
			// takes it out of the first collection.
			Assert.Equal(second.AfdelingsId, lijn.AfdelingsId);
			Assert.Same(second, lijn.Afdeling);
			Assert.DoesNotContain(lijn, first.Lijnen);

			second.Lijnen.Remove(lijn);
			// Removing the line from the collection clears its foreign key.
			Assert.Null(lijn.AfdelingsId);

			lijn.Afdeling = first;
			lijn.Afdeling = null;
			// Setting the navigator to null clears the key and removes the line from the old
			// parent's collection.
			Assert.Null(lijn.AfdelingsId);
			Assert.DoesNotContain(lijn, first.Lijnen);
		}

		[Fact]
		public void SettingTheForeignKeyDetachesTheLoadedRelatedEntity()
		{
			var first = TestData.NewAfdeling("Oud");
			var second = TestData.NewAfdeling("Nieuw");
			var lijn = new LijnEntity(TestData.NewLijn(first, "Lijn").LijnId);
			// Repeated reads return the same loaded instance.
			Assert.Same(lijn.Afdeling, lijn.Afdeling);

			lijn.AfdelingsId = second.AfdelingsId;
			// Changing the key drops the loaded parent, so the next read loads the parent the new
			// key names.
			Assert.Equal("Nieuw", lijn.Afdeling.Afdelingsnaam);
		}

		[Fact]
		public void ARecursiveSaveStoresANewGraphWithTheNewKeysInTheForeignKeys()
		{
			var businessunit = new BusinessunitEntity { Businessunitnaam = "Logistiek", IsActief = true };
			var sector = new SectorEntity { Sectornaam = "Expeditie", IsActief = true };
			businessunit.Sectoren.Add(sector);
			var afdeling = new AfdelingEntity { Afdelingsnaam = "Magazijn", IsActief = true };
			var lijn = new LijnEntity { Lijnnaam = "Inslag" };
			var medewerker = new PersoneelEntity { Achternaam = "de Vries", IsActief = true };
			afdeling.Lijnen.Add(lijn);
			medewerker.Afdeling = afdeling;

			// Save(true) also saves the new sector in the unit's collection and fills its
			// BusinessunitId with the new key.
			Assert.True(businessunit.Save(true));
			// Saving from the child also saves the new afdeling and the line in its collection, so
			// all of them get keys and end up clean.
			Assert.True(medewerker.Save(true));

			Assert.Equal(businessunit.BusinessunitId, new SectorEntity(sector.SectorId).BusinessunitId);
			Assert.Equal(afdeling.AfdelingsId, new LijnEntity(lijn.LijnId).AfdelingsId);
			Assert.Equal(afdeling.AfdelingsId, new PersoneelEntity(medewerker.PersoneelsId).AfdelingsId);
			Assert.False(lijn.IsNew || lijn.IsDirty || afdeling.IsDirty);
		}

		[Fact]
		public void AContextGivesOneInstancePerRow()
		{
			var afdeling = TestData.NewAfdeling("Context");
			var lijn1 = TestData.NewLijn(afdeling, "Lijn 1");
			var lijn2 = TestData.NewLijn(afdeling, "Lijn 2");
			var context = new Context();
			var fetchedAfdeling = new AfdelingEntity();
			// Fetching into the same Context makes later lazy loads reuse the instance it already
			// holds for that row.
			fetchedAfdeling.FetchUsingPK(afdeling.AfdelingsId, null, context);
			var first = new LijnEntity();
			first.FetchUsingPK(lijn1.LijnId, null, context);
			var second = new LijnEntity();
			second.FetchUsingPK(lijn2.LijnId, null, context);

			Assert.Same(fetchedAfdeling, first.Afdeling);
			Assert.Same(fetchedAfdeling, second.Afdeling);
			// Without the context the lazy load creates a separate instance.
			Assert.NotSame(first.Afdeling, new LijnEntity(lijn1.LijnId).Afdeling);
		}

		[Fact]
		public void APrefetchPathFillsTheNavigatorsSoThatNoLazyLoadFollows()
		{
			var afdeling = TestData.NewAfdeling("Prefetch");
			var lijn1 = TestData.NewLijn(afdeling, "Lijn 1");
			TestData.NewLijn(afdeling, "Lijn 2");
			new GeblokkeerdeDatumLijnEntity { Datum = new DateTime(2026, 12, 24), LijnId = lijn1.LijnId }.Save();
			var path = new PrefetchPath((int)EntityType.AfdelingEntity);
			// The path loads the Lijnen of the AfdelingEntity and, below them, the
			// GeblokkeerdeDatumsLijnen of each line.
			path.Add(AfdelingEntity.PrefetchPathLijnen).SubPath.Add(LijnEntity.PrefetchPathGeblokkeerdeDatumsLijnen);

			var fetched = new AfdelingEntity(afdeling.AfdelingsId, path);
			// Rows added after the fetch stay unseen: the navigators are not loaded again.
			TestData.NewLijn(afdeling, "Lijn 3");
			new GeblokkeerdeDatumLijnEntity { Datum = new DateTime(2026, 12, 31), LijnId = lijn1.LijnId }.Save();

			// Only the two lines that existed at fetch time appear.
			Assert.Equal(new[] { "Lijn 1", "Lijn 2" }, fetched.Lijnen.Select(l => l.Lijnnaam).OrderBy(n => n));
			LijnEntity prefetchedLijn = fetched.Lijnen.Single(l => l.LijnId == lijn1.LijnId);
			Assert.Equal(new DateTime(2026, 12, 24), Assert.Single(prefetchedLijn.GeblokkeerdeDatumsLijnen).Datum);
			// The prefetched line's navigator points back to the same parent instance.
			Assert.Same(fetched, prefetchedLijn.Afdeling);

			var lijnPath = new PrefetchPath((int)EntityType.LijnEntity);
			lijnPath.Add(LijnEntity.PrefetchPathAfdeling);
			var lijn = new LijnEntity(lijn1.LijnId, lijnPath);
			// A many-to-one path sets AlreadyFetchedAfdeling as soon as the fetch ends.
			Assert.True(lijn.AlreadyFetchedAfdeling);
			Assert.Equal("Prefetch", lijn.Afdeling.Afdelingsnaam);
		}

		[Fact]
		public void AMissingRelatedEntityGivesNullOrANewEntityAsReturnsNewIfNotFoundSays()
		{
			var lijn = new LijnEntity { Lijnnaam = "Los" };
			lijn.Save();

			// A line with no AfdelingsId gives null from the navigator by default.
			Assert.Null(new LijnEntity(lijn.LijnId).Afdeling);
			var returnsNew = new LijnEntity(lijn.LijnId) { AfdelingReturnsNewIfNotFound = true };
			// With ReturnsNewIfNotFound a new empty entity comes back instead, yet it does not
			// count as fetched and leaves the line clean.
			Assert.True(returnsNew.Afdeling.IsNew);
			Assert.False(returnsNew.AlreadyFetchedAfdeling);
			Assert.False(returnsNew.IsDirty);
		}
	}
}
