/*
 * Checks that generated entities, collections, resultset fields and a typed view survive a binary
 * serialize-then-deserialize cycle. Each test builds or fetches a graph, passes it through
 * RoundTrip and asserts on the copy. The entity test also saves the copy to show it can still
 * persist.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using BelmeTra.CollectionClasses;
using BelmeTra.EntityClasses;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.TypedViewClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace BelmeTra.Tests
{
	public class SerializationTests
	{
		/// <summary>
		/// Writes the graph into an in-memory stream and reads it back, so the result is a new copy
		/// of everything reachable from it; the cast to T throws if the stream yields another type.
		/// </summary>
		private static T RoundTrip<T>(T graph)
		{
			var formatter = new BinaryFormatter();
			using(var stream = new MemoryStream())
			{
				formatter.Serialize(stream, graph);
				// Serialize leaves the position at the end, so the stream is rewound before
				// reading.
				stream.Position = 0;
				return (T)formatter.Deserialize(stream);
			}
		}

		[Fact]
		public void AnEntityGraphRoundTripsWithItsStateAndRelatedObjects()
		{
			var afdeling = TestData.NewAfdeling("Geserialiseerd");
			TestData.NewLijn(afdeling, "Lijn 1");
			// Refetching by key makes the entity not new, and reading Lijnen lazy-loads the line,
			// giving a two-way reference the copy must keep.
			var fetched = new AfdelingEntity(afdeling.AfdelingsId);
			LijnEntity lijn = fetched.Lijnen.Single();
			Assert.Same(fetched, lijn.Afdeling);
			fetched.Kostenplaats = "KP-ser";

			AfdelingEntity copy = RoundTrip(fetched);
			Assert.Equal("Geserialiseerd", copy.Afdelingsnaam);
			Assert.False(copy.IsNew);
			Assert.True(copy.IsDirty);
			Assert.True(copy.Fields[(int)AfdelingFieldIndex.Kostenplaats].IsChanged);
			Assert.False(copy.Fields[(int)AfdelingFieldIndex.Afdelingsnaam].IsChanged);
			Assert.True(copy.AlreadyFetchedLijnen);
			LijnEntity copiedLijn = Assert.Single(copy.Lijnen);
			Assert.Equal("Lijn 1", copiedLijn.Lijnnaam);
			Assert.Same(copy, copiedLijn.Afdeling);
			// The copy's field info must be the very instance the field factory returns, not a
			// separate deserialized one.
			Assert.Same(EntityFieldFactory.Create(AfdelingFieldIndex.AfdelingsId).FieldInfo, copy.Fields[(int)AfdelingFieldIndex.AfdelingsId].FieldInfo);

			// Saving the copy and its line shows that both can still persist after
			// deserialization.
			Assert.True(copy.Save());
			Assert.Equal("KP-ser", new AfdelingEntity(afdeling.AfdelingsId).Kostenplaats);
			copiedLijn.Lijnnaam = "Lijn 1b";
			Assert.True(copiedLijn.Save());
			Assert.Equal("Lijn 1b", new LijnEntity(copiedLijn.LijnId).Lijnnaam);
		}

		[Fact]
		public void ACollectionRoundTrips()
		{
			var afdeling = TestData.NewAfdeling("Collectie");
			TestData.NewLijn(afdeling, "Lijn 1");
			TestData.NewLijn(afdeling, "Lijn 2");
			var lijnen = new AfdelingEntity(afdeling.AfdelingsId).Lijnen;

			LijnCollection copy = RoundTrip(lijnen);
			// The names are sorted before comparing because the code fixes no fetch order.
			Assert.Equal(new[] { "Lijn 1", "Lijn 2" }, copy.Select(l => l.Lijnnaam).OrderBy(n => n));
			Assert.All(copy, l => Assert.Equal(afdeling.AfdelingsId, l.AfdelingsId));
		}

		[Fact]
		public void ResultsetFieldsRoundTrip()
		{
			var fields = new ResultsetFields(2);
			fields[0] = EntityFieldFactory.Create(AfdelingFieldIndex.Afdelingsnaam);
			fields[1] = EntityFieldFactory.Create(LijnFieldIndex.Lijnnaam);

			ResultsetFields copy = RoundTrip(fields);
			Assert.Equal(2, copy.Count);
			Assert.Equal("Afdelingsnaam", copy[0].Name);
			Assert.Equal("LijnEntity", copy[1].ContainingObjectName);
			Assert.Equal("Lijn", copy[1].PersistenceInfo.SourceObjectName);
		}

		[Fact]
		public void AFilledTypedViewRoundTrips()
		{
			var view = new CoJalvotraActieveMedewerkersResultTypedView();
			view.Rows.Add(view.NewRow());
			var row = (CoJalvotraActieveMedewerkersResultRow)view.Rows[0];
			row.Achternaam = "Dekker";
			row.Fte = 0.5;

			CoJalvotraActieveMedewerkersResultTypedView copy = RoundTrip(view);
			var copiedRow = (CoJalvotraActieveMedewerkersResultRow)copy.Rows[0];
			Assert.Equal("Dekker", copiedRow.Achternaam);
			Assert.Equal(0.5, copiedRow.Fte);
			// DdInDienst was never set, so the copy must still report it as null.
			Assert.True(copiedRow.IsDdInDienstNull());
		}
	}
}
