/*
 * Tests the stored procedures. Raw SQL over a direct Npgsql connection fills two source tables.
 * Typed views are then filled from procedures that read those tables, and upsert action procedures
 * copy the rows into the ORM tables, with and without a Transaction. Each test first empties both
 * source tables, so the counts the procedures return match the rows that test adds.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using BelmeTra.CollectionClasses;
using BelmeTra.HelperClasses;
using BelmeTra.StoredProcedureCallerClasses;
using BelmeTra.TypedViewClasses;
using Npgsql;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace BelmeTra.Tests
{
	public class ProcedureTests
	{
		/// <summary>Runs SQL with parameters @p0.. against the database, as the outside system would fill its tables.</summary>
		private static void Execute(string sql, params object[] values)
		{
			// This uses the BelmeTra connection string from the application settings and runs
			// outside the ORM and any transaction.
			using(var connection = new NpgsqlConnection(ConfigurationManager.AppSettings["BelmeTra"]))
			{
				connection.Open();
				using(var command = new NpgsqlCommand(sql, connection))
				{
					for(int i = 0; i < values.Length; i++)
					{
						// The names p0, p1 and so on match the @p0, @p1 placeholders in the SQL by
						// their position in values.
						command.Parameters.AddWithValue("p" + i, values[i]);
					}
					command.ExecuteNonQuery();
				}
			}
		}

		private static void AddEmployee(string number, string achternaam)
		{
			// The employee number goes in as a string and later shows up as CompasNr in
			// PersoneelCollection.
			Execute("INSERT INTO \"dbo\".\"CO_JALVOTRA_Actieve_medewerkers_bron\" (\"PersoneelsId\", \"Achternaam\", \"Voornaam\", \"Regeling\", \"DdInDienst\", \"Fte\") VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
				number, achternaam, "Kees", "dag", new DateTime(2020, 1, 1), 0.8);
		}

		private static void AddOrder(string ordernummer, string omschrijving)
		{
			// Kostenplaats goes in as the string "42", and after the upsert the order row holds
			// the int 42.
			Execute("INSERT INTO \"dbo\".\"EX_JALVOTRA_Actieve_orders_bron\" (\"Ordernummer\", \"Omschrijving\", \"Kostenplaats\", \"StartDatum\", \"Bu\", \"NaamKlant\", \"VcUren\", \"VcAantal\") VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
				ordernummer, omschrijving, "42", new DateTime(2026, 2, 1), 3, "Klant BV", 12.5m, 100m);
		}

		private static void ClearSources()
		{
			Execute("DELETE FROM \"dbo\".\"CO_JALVOTRA_Actieve_medewerkers_bron\"");
			Execute("DELETE FROM \"dbo\".\"EX_JALVOTRA_Actieve_orders_bron\"");
		}

		private static DataRow Order(string ordernummer)
		{
			// SingleOrDefault gives null when no order has the number and throws when more than
			// one does.
			return OrderCollection.GetMultiAsDataTable(new FieldCompareValuePredicate(OrderFields.Ordernummer, ComparisonOperator.Equal, ordernummer), 0, null).Rows.Cast<DataRow>().SingleOrDefault();
		}

		[Fact]
		public void TheTypedViewsAreFilledFromTheirProcedures()
		{
			ClearSources();
			AddEmployee("8001", "Bakker");
			AddEmployee("8002", "Visser");
			AddOrder("V-1", "Kasten");
			AddOrder("V-2", "Tafels");

			var medewerkers = new CoJalvotraActieveMedewerkersResultTypedView();
			Assert.True(medewerkers.Fill(null));
			// Sorting by PersoneelsId fixes the order, so the test does not depend on the order of
			// the rows Fill returns.
			var medewerkerRows = medewerkers.Rows.Cast<CoJalvotraActieveMedewerkersResultRow>().OrderBy(r => r.PersoneelsId).ToList();
			Assert.Equal(new[] { "Bakker", "Visser" }, medewerkerRows.Select(r => r.Achternaam));
			Assert.Equal(new DateTime(2020, 1, 1), medewerkerRows[0].DdInDienst);
			Assert.Equal(0.8, medewerkerRows[0].Fte);
			// DdUitDienst was never inserted, so the row reports it as null.
			Assert.True(medewerkerRows[0].IsDdUitDienstNull());

			var orders = new ExJalvotraActieveOrdersResultTypedView();
			Assert.True(orders.Fill(null));
			ExJalvotraActieveOrdersResultRow kasten = orders.Rows.Cast<ExJalvotraActieveOrdersResultRow>().Single(r => r.Ordernummer == "V-1");
			Assert.Equal(2, orders.Rows.Count);
			Assert.Equal(3, kasten.Bu);
			Assert.Equal(12.5m, kasten.VcUren);
			Assert.Equal("Klant BV", kasten.NaamKlant);
		}

		[Fact]
		public void TheUpsertsInsertNewRowsUpdateExistingOnesAndReturnTheirCount()
		{
			ClearSources();
			AddEmployee("9001", "Smit");
			AddOrder("U-1", "Stoelen");
			// On the first run each procedure inserts one row and returns 1.
			Assert.Equal(1, ActionProcedures.CoJalvotraActieveMedewerkersUpsert());
			Assert.Equal(1, ActionProcedures.ExJalvotraActieveOrdersUpsert());

			Execute("UPDATE \"dbo\".\"CO_JALVOTRA_Actieve_medewerkers_bron\" SET \"Achternaam\" = @p0", "Smits");
			Execute("UPDATE \"dbo\".\"EX_JALVOTRA_Actieve_orders_bron\" SET \"Omschrijving\" = @p0", "Banken");
			AddEmployee("9002", "Mulder");
			AddOrder("U-2", "Bedden");
			using(var transaction = new Transaction(IsolationLevel.ReadCommitted, "upsert"))
			{
				// The second run updates the renamed row and inserts the new one, and the count of
				// 2 covers both.
				Assert.Equal(2, ActionProcedures.CoJalvotraActieveMedewerkersUpsert(transaction));
				Assert.Equal(2, ActionProcedures.ExJalvotraActieveOrdersUpsert(transaction));
				transaction.Commit();
			}

			var staff = PersoneelCollection.GetMultiAsDataTable(new FieldCompareValuePredicate(PersoneelFields.CompasNr, ComparisonOperator.GreaterEqual, 9001), 0, new SortExpression(PersoneelFields.CompasNr, SortOperator.Ascending));
			// Sorting by CompasNr puts 9001 before 9002, and the first surname shows the update
			// took effect.
			Assert.Equal(new[] { "Smits", "Mulder" }, staff.Rows.Cast<DataRow>().Select(r => (string)r["Achternaam"]));
			DataRow order = Order("U-1");
			// Source columns land under other names: Omschrijving in OmschrijvingExact, NaamKlant
			// in Klant and VcAantal in AantalArtikelen.
			Assert.Equal("Banken", order["OmschrijvingExact"]);
			Assert.Equal("Klant BV", order["Klant"]);
			Assert.Equal(42, order["Kostenplaats"]);
			Assert.Equal(100m, order["AantalArtikelen"]);
			Assert.NotNull(Order("U-2"));
		}

		[Fact]
		public void AnUpsertInARolledBackTransactionLeavesNoRows()
		{
			ClearSources();
			AddOrder("R-1", "Kisten");
			using(var transaction = new Transaction(IsolationLevel.ReadCommitted, "upsert"))
			{
				// The upsert counts its row inside the transaction, but the rollback discards it,
				// so the order is absent afterwards.
				Assert.Equal(1, ActionProcedures.ExJalvotraActieveOrdersUpsert(transaction));
				transaction.Rollback();
			}
			Assert.Null(Order("R-1"));
		}
	}
}
