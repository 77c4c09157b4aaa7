/*
 * Exercises the collection API against the database. GetMultiManyToOne, UpdateMultiManyToOne and
 * DeleteMultiManyToOne restrict rows by one or two parent entities, GetScalar aggregates one
 * field, and GetMultiAsDataTable and GetMulti take relations, including an aliased dynamic join
 * and a derived table. Each test seeds its own rows through NewStaff, whose names carry a fresh
 * Guid marker. Rows from earlier tests and runs stay in the shared tables, so the assertions
 * filter on this test's own rows.
 */
using System;
using System.Data;
using System.Linq;
using BelmeTra.CollectionClasses;
using BelmeTra.EntityClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace BelmeTra.Tests
{
	public class CollectionTests
	{
		/// <summary>Four staff members of a new department, three of them also working in a second one; names unique to the test.</summary>
		private static (AfdelingEntity afdeling, AfdelingEntity werkafdeling, string marker) NewStaff()
		{
			// The "N" format gives 32 hex digits without dashes, so every name built from it is
			// unique to this call.
			string marker = Guid.NewGuid().ToString("N");
			var afdeling = TestData.NewAfdeling("Staf " + marker);
			var werkafdeling = TestData.NewAfdeling("Werk " + marker);
			// Worked values: CompasNr runs 1 to 4 and CompasUrenWeek is 10, 20, 30 and 40, a sum
			// of 100 and an average of 25. P1 to P3 get werkafdeling and P4 gets a null
			// WerkafdelingsId, which is what splits the three-row results from the four-row ones
			// below.
			for(int i = 1; i <= 4; i++)
			{
				new PersoneelEntity { Achternaam = marker, Voornaam = "P" + i, CompasNr = i, CompasUrenWeek = 10m * i, IsActief = true, AfdelingsId = afdeling.AfdelingsId, WerkafdelingsId = i < 4 ? werkafdeling.AfdelingsId : (int?)null }.Save();
			}
			return (afdeling, werkafdeling, marker);
		}

		[Fact]
		public void GetMultiManyToOneFetchesTheRowsOfTheParentsWithFilterLimitSortAndPage()
		{
			var (afdeling, werkafdeling, _) = NewStaff();
			var byVoornaamDesc = new SortExpression(PersoneelFields.Voornaam, SortOperator.Descending);
			var staff = new PersoneelCollection();

			// A null second parent leaves that relation unfiltered, as the count of four, P4
			// included, shows.
			staff.GetMultiManyToOne(afdeling, null);
			Assert.Equal(4, staff.Count);
			// With both parents and CompasNr > 1, P4 drops out for its null werkafdeling and P1
			// for the predicate. The descending sort then gives P3 before P2, and the third
			// argument 0 sets no limit.
			staff.GetMultiManyToOne(afdeling, werkafdeling, 0, byVoornaamDesc, new PredicateExpression(new FieldCompareValuePredicate(PersoneelFields.CompasNr, ComparisonOperator.GreaterThan, 1)));
			Assert.Equal(new[] { "P3", "P2" }, staff.Select(p => p.Voornaam));
			// Page 2 of size 3 over the descending order P4, P3, P2, P1 skips three rows and
			// leaves only P1.
			staff.GetMultiManyToOne(afdeling, null, 0, byVoornaamDesc, null, 2, 3);
			Assert.Equal("P1", Assert.Single(staff).Voornaam);
			staff.GetMultiManyToOne(afdeling, null, 2, byVoornaamDesc, null);
			Assert.Equal(new[] { "P4", "P3" }, staff.Select(p => p.Voornaam));
		}

		[Fact]
		public void PagingPastTheEndOrBeyondTheLimitGivesNoRows()
		{
			var (afdeling, _, _) = NewStaff();
			var byVoornaam = new SortExpression(PersoneelFields.Voornaam, SortOperator.Ascending);
			var staff = new PersoneelCollection();
			// Page 3 of size 2 would start at the fifth row, past the four that exist, so nothing
			// comes back.
			staff.GetMultiManyToOne(afdeling, null, 0, byVoornaam, null, 3, 2);
			Assert.Empty(staff);
			// The limit applies before paging: limit 3 leaves P1, P2 and P3, and page 2 of size 2
			// then holds only P3.
			staff.GetMultiManyToOne(afdeling, null, 3, byVoornaam, null, 2, 2);
			Assert.Equal("P3", Assert.Single(staff).Voornaam);
		}

		[Fact]
		public void DeleteAndUpdateMultiManyToOneChangeTheRowsOfTheParents()
		{
			var (afdeling, werkafdeling, marker) = NewStaff();
			var staff = new PersoneelCollection();
			// Only P1 to P3 match both parents, so three rows get the new Regeling and the call
			// returns that count.
			Assert.Equal(3, staff.UpdateMultiManyToOne(new PersoneelEntity { Regeling = "ploeg" }, afdeling, werkafdeling));
			Assert.Equal(3, PersoneelCollection.GetMultiAsDataTable(new FieldCompareValuePredicate(PersoneelFields.Regeling, ComparisonOperator.Equal, "ploeg"), 0, null).Rows.Cast<DataRow>().Count(r => (string)r["Achternaam"] == marker));
			// With the first parent null only werkafdeling restricts the delete, which removes P1
			// to P3 and leaves P4.
			Assert.Equal(3, staff.DeleteMultiManyToOne(null, werkafdeling));
			staff.GetMultiManyToOne(afdeling, null);
			Assert.Equal("P4", Assert.Single(staff).Voornaam);
		}

		[Fact]
		public void GetScalarAppliesTheAggregateOverTheFilteredRows()
		{
			var (_, _, marker) = NewStaff();
			var staff = new PersoneelCollection();
			var filter = new FieldCompareValuePredicate(PersoneelFields.Achternaam, ComparisonOperator.Equal, marker);
			// Count comes back as a long (4L), while Min and Max keep the int type of the field.
			Assert.Equal(4L, staff.GetScalar(PersoneelFieldIndex.CompasNr, null, AggregateFunction.Count, filter));
			Assert.Equal(100m, staff.GetScalar(PersoneelFieldIndex.CompasUrenWeek, null, AggregateFunction.Sum, filter));
			Assert.Equal(1, staff.GetScalar(PersoneelFieldIndex.CompasNr, null, AggregateFunction.Min, filter));
			Assert.Equal(4, staff.GetScalar(PersoneelFieldIndex.CompasNr, null, AggregateFunction.Max, filter));
			// The average of 10, 20, 30 and 40 is 25; Convert.ToDecimal keeps the check
			// independent of the numeric type the aggregate returns.
			Assert.Equal(25m, Convert.ToDecimal(staff.GetScalar(PersoneelFieldIndex.CompasUrenWeek, null, AggregateFunction.Avg, filter)));
			Assert.Equal(marker, staff.GetScalar(PersoneelFieldIndex.Achternaam, null, AggregateFunction.None, filter));
			// A sum over no matching rows gives DBNull.Value, not null or zero.
			Assert.Equal(DBNull.Value, staff.GetScalar(PersoneelFieldIndex.CompasNr, null, AggregateFunction.Sum, new FieldCompareValuePredicate(PersoneelFields.Achternaam, ComparisonOperator.Equal, "niemand")));
		}

		[Fact]
		public void RelationsLetFilterAndSortNameFieldsOfJoinedEntities()
		{
			var (_, werkafdeling, marker) = NewStaff();
			var relations = new RelationCollection();
			relations.Add(PersoneelEntity.Relations.AfdelingEntityUsingAfdelingsId);
			var filter = new PredicateExpression(new FieldCompareValuePredicate(AfdelingFields.Afdelingsnaam, ComparisonOperator.Equal, "Staf " + marker));
			filter.AddWithAnd(new FieldCompareValuePredicate(PersoneelFields.CompasNr, ComparisonOperator.LesserEqual, 2));
			DataTable table = PersoneelCollection.GetMultiAsDataTable(filter, 0, new SortExpression(AfdelingFields.Afdelingsnaam, SortOperator.Ascending).Add(PersoneelFields.Voornaam, SortOperator.Descending), relations);
			Assert.Equal(new[] { "P2", "P1" }, table.Rows.Cast<DataRow>().Select(r => (string)r["Voornaam"]));
			Assert.Equal(typeof(decimal), table.Columns["CompasUrenWeek"].DataType);
			Assert.Equal(4L, new PersoneelCollection().GetScalar(PersoneelFieldIndex.PersoneelsId, null, AggregateFunction.Count, new FieldCompareValuePredicate(AfdelingFields.Afdelingsnaam, ComparisonOperator.Equal, "Staf " + marker), relations, null));

			// A dynamic relation joins Afdeling a second time, under an alias, over the work department.
			var werk = AfdelingFields.AfdelingsId;
			// The alias makes the predicates refer to the second, aliased Afdeling join rather
			// than to the one added through AfdelingEntityUsingAfdelingsId.
			werk.ObjectAlias = "W";
			var werkNaam = AfdelingFields.Afdelingsnaam;
			werkNaam.ObjectAlias = "W";
			relations.Add(new DynamicRelation(EntityType.PersoneelEntity, JoinHint.Inner, EntityType.AfdelingEntity, string.Empty, "W", new FieldCompareFieldPredicate(PersoneelFields.WerkafdelingsId, ComparisonOperator.Equal, werk)));
			table = PersoneelCollection.GetMultiAsDataTable(new FieldCompareValuePredicate(werkNaam, ComparisonOperator.Equal, werkafdeling.Afdelingsnaam), 0, null, relations);
			// Only P1 to P3 have a werkafdeling, so the inner join leaves three rows.
			Assert.Equal(3, table.Rows.Count);
		}

		[Fact]
		public void ADynamicRelationJoinsADerivedTable()
		{
			var afdeling = TestData.NewAfdeling("Afgeleid " + Guid.NewGuid().ToString("N"));
			TestData.NewLijn(afdeling, "Lijn X");
			TestData.NewAfdeling("Zonder lijn X");
			var derivedKey = LijnFields.AfdelingsId;
			derivedKey.ObjectAlias = "D";
			var relations = new RelationCollection();
			// Derived table D selects the AfdelingsId of lines named "Lijn X" and is inner joined
			// to AfdelingEntity on that key, so only AfdelingEntity rows that own such a line
			// survive.
			relations.Add(new DynamicRelation(new DerivedTableDefinition(new IEntityFieldCore[] { LijnFields.AfdelingsId }, "D", new FieldCompareValuePredicate(LijnFields.Lijnnaam, ComparisonOperator.Equal, "Lijn X")),
				JoinHint.Inner, EntityType.AfdelingEntity, string.Empty, new FieldCompareFieldPredicate(derivedKey, ComparisonOperator.Equal, AfdelingFields.AfdelingsId)));
			var afdelingen = new AfdelingCollection();
			afdelingen.GetMulti(new FieldCompareValuePredicate(AfdelingFields.Afdelingsnaam, ComparisonOperator.Equal, afdeling.Afdelingsnaam), 0, null, relations, 0, 0);
			Assert.Equal(afdeling.AfdelingsId, Assert.Single(afdelingen).AfdelingsId);
			// Without a filter, rows with a "Lijn X" line from earlier runs may also come back, so
			// the test only checks that the line-less one is absent.
			afdelingen.GetMulti(null, 0, null, relations, 0, 0);
			Assert.DoesNotContain(afdelingen, a => a.Afdelingsnaam == "Zonder lijn X");
		}
	}
}
