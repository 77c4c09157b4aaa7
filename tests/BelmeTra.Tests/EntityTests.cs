/*
 * Checks single-entity persistence against the shared database. It covers saving and fetching by
 * key, identity keys and keys set by the caller, updates that carry only changed fields, delete
 * and refetch, defaults for null fields, validator hooks and entities mapped on views. A
 * reflection-driven test round-trips every EntityType through SaveFilled. SaveFilled puts a value
 * of the right type in each field and saves parents first for foreign keys. It records each saved
 * entity by entity name in a dictionary shared across the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelmeTra.CollectionClasses;
using BelmeTra.EntityClasses;
using BelmeTra.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BelmeTra.Tests
{
	public class EntityTests
	{
		[Fact]
		public void SavesBusinessunitAndSectorAndFetchesThemByKey()
		{
			var businessunit = new BusinessunitEntity { Businessunitnaam = "Productie", IsActief = true };
			Assert.True(businessunit.Save());
			// Setting the Businessunit navigator fills BusinessunitId from the unit that was
			// already saved, as the fetched sector confirms.
			var sector = new SectorEntity { Sectornaam = "Assemblage", IsActief = true, Businessunit = businessunit };
			Assert.True(sector.Save());

			// The key constructors fetch the row, so the fetched entities are no longer new.
			var fetchedUnit = new BusinessunitEntity(businessunit.BusinessunitId);
			var fetchedSector = new SectorEntity(sector.SectorId);
			Assert.False(fetchedUnit.IsNew);
			Assert.Equal("Productie", fetchedUnit.Businessunitnaam);
			Assert.Equal("Assemblage", fetchedSector.Sectornaam);
			Assert.Equal(businessunit.BusinessunitId, fetchedSector.BusinessunitId);
		}

		[Fact]
		public void FetchUsingPKFillsTheFieldsAndAMissingKeyLeavesTheEntityNew()
		{
			var afdeling = TestData.NewAfdeling("Inpak");
			var fetched = new AfdelingEntity();
			Assert.True(fetched.FetchUsingPK(afdeling.AfdelingsId));
			Assert.False(fetched.IsNew);
			Assert.Equal("Inpak", fetched.Afdelingsnaam);
			Assert.Equal("KP-1", fetched.Kostenplaats);

			var missing = new AfdelingEntity();
			// A key with no row makes FetchUsingPK return false, and the entity stays new.
			Assert.False(missing.FetchUsingPK(-1));
			Assert.True(missing.IsNew);
		}

		[Fact]
		public void InsertReadsBackTheIdentityAndWritesAKeyThatIsNotReadOnly()
		{
			var afdeling = new AfdelingEntity { Afdelingsnaam = "Lak", IsActief = true };
			// Save reads back the AfdelingsId generated by the database and clears both IsNew and
			// IsDirty.
			Assert.True(afdeling.Save());
			Assert.True(afdeling.AfdelingsId > 0);
			Assert.False(afdeling.IsNew);
			Assert.False(afdeling.IsDirty);

			var key = Guid.NewGuid();
			// RequestLogEntity gets its Guid key from the caller, so the insert has to send the
			// key field itself.
			var log = new RequestLogEntity { RequestLogId = key, Afdeling = "Lak", Method = "POST", Payload = "{}", TimeStamp = new DateTime(2026, 3, 4, 5, 6, 7), Url = "/rooster", UserName = "jan" };
			Assert.True(log.Save());
			Assert.Equal("POST", new RequestLogEntity(key).Method);

			// The key written by a fetch that found no row is inserted with the entity.
			var notFound = new RequestLogEntity(Guid.NewGuid()) { Afdeling = "Lak", Method = "GET", Payload = "", TimeStamp = new DateTime(2026, 3, 4), Url = "/", UserName = "jan" };
			// The key constructor found no row, so the entity is still new when it is saved.
			Assert.True(notFound.IsNew);
			Assert.True(notFound.Save());
			Assert.Equal("GET", new RequestLogEntity(notFound.RequestLogId).Method);
		}

		[Fact]
		public void UpdateSendsOnlyTheChangedFields()
		{
			var afdeling = TestData.NewAfdeling("Zagerij");
			var first = new AfdelingEntity(afdeling.AfdelingsId);
			var second = new AfdelingEntity(afdeling.AfdelingsId);
			first.Afdelingsnaam = "Zagerij 2";
			Assert.True(first.IsDirty);
			Assert.True(first.Save());
			Assert.False(first.IsDirty);
			second.Kostenplaats = "KP-9";
			// second still holds the old Afdelingsnaam, but its save does not undo the rename by
			// first, as the stored row below shows.
			Assert.True(second.Save());

			var stored = new AfdelingEntity(afdeling.AfdelingsId);
			Assert.Equal("Zagerij 2", stored.Afdelingsnaam);
			Assert.Equal("KP-9", stored.Kostenplaats);

			// An unchanged entity sends nothing: its row may even be gone.
			Assert.True(afdeling.Delete());
			Assert.True(stored.Save());
		}

		[Fact]
		public void DeleteRemovesTheRow()
		{
			var afdeling = TestData.NewAfdeling("Weg");
			Assert.True(afdeling.Delete());
			Assert.False(new AfdelingEntity().FetchUsingPK(afdeling.AfdelingsId));
		}

		[Fact]
		public void RefetchReloadsTheStoredValuesOverUnsavedChanges()
		{
			var afdeling = TestData.NewAfdeling("Smederij");
			afdeling.Afdelingsnaam = "niet bewaard";
			// Refetch reads the row again, so the unsaved name is lost and the entity is clean.
			Assert.True(afdeling.Refetch());
			Assert.Equal("Smederij", afdeling.Afdelingsnaam);
			Assert.False(afdeling.IsDirty);
		}

		[Fact]
		public void ANullFieldGivesTheTypeDefaultOnlyWhereThePropertyAsksForIt()
		{
			var orderstatus = new OrderstatusEntity();
			// Naam and OrderstatusId return the default of their type for a null field, while the
			// nullable DatumAangemaakt returns null.
			Assert.Equal(string.Empty, orderstatus.Naam);
			Assert.Equal(0, orderstatus.OrderstatusId);
			Assert.Null(orderstatus.DatumAangemaakt);
		}

		[Fact]
		public void TheValidatorIsAskedOnFieldSetAndBeforeSave()
		{
			var afdeling = TestData.NewAfdeling("Gieterij");
			var validator = new RefusingValidator { RefusedValue = "fout" };
			var validated = new AfdelingEntity(afdeling.AfdelingsId, validator);
			// ValidateFieldValue refuses "fout", so the set is ignored and the fetched name stays.
			validated.Afdelingsnaam = "fout";
			Assert.Equal("Gieterij", validated.Afdelingsnaam);

			validated.Afdelingsnaam = "Gieterij 2";
			validator.RefuseSave = true;
			// When ValidateEntityBeforeSave returns false, Save returns false and writes nothing,
			// as the fresh fetch below shows.
			Assert.False(validated.Save());
			Assert.Equal("Gieterij", new AfdelingEntity(afdeling.AfdelingsId).Afdelingsnaam);
			validator.RefuseSave = false;
			Assert.True(validated.Save());
			Assert.Equal("Gieterij 2", new AfdelingEntity(afdeling.AfdelingsId).Afdelingsnaam);
		}

		[Fact]
		public void TheViewsFetchAndTakeInsertsAndUpdates()
		{
			var personeel = new PersoneelEntity { Achternaam = "Jansen", IsActief = true };
			Assert.True(personeel.Save());
			// ActiefPersoneelEntity reads the same row through its view by the same PersoneelsId.
			var actief = new ActiefPersoneelEntity(personeel.PersoneelsId);
			Assert.False(actief.IsNew);
			Assert.Equal("Jansen", actief.Achternaam);

			var planning = new EditableOrderlijnplanningEntity { Datum = new DateTime(2026, 5, 1), BijgewerktDoorGebruiker = "jan" };
			// The editable view takes an insert that returns an identity, and an update that
			// OrderlijnplanningEntity then reads back.
			Assert.True(planning.Save());
			Assert.True(planning.OrderlijnplanningId > 0);
			planning.BijgewerktDoorGebruiker = "piet";
			Assert.True(planning.Save());
			Assert.Equal("piet", new OrderlijnplanningEntity(planning.OrderlijnplanningId).BijgewerktDoorGebruiker);
		}

		[Fact]
		public void SchemaVersionIsInsertedAndReadThroughItsCollection()
		{
			// Masking with int.MaxValue clears the sign bit, so the number is never negative; a
			// hash of -1, for example, becomes 2147483647.
			int number = Guid.NewGuid().GetHashCode() & int.MaxValue;
			var version = new SchemaVersionEntity { VersionNumber = number };
			Assert.True(version.Save());
			Assert.True(version.Refetch());
			var versions = new SchemaVersionCollection();
			// The entity is found with a filter on VersionNumber, not by key.
			versions.GetMulti(new PredicateExpression(new FieldCompareValuePredicate(BelmeTra.HelperClasses.SchemaVersionFields.VersionNumber, ComparisonOperator.Equal, number)), 0, null, null, 0, 0);
			Assert.Equal(number, Assert.Single(versions).VersionNumber);
		}

		/// <summary>Every entity type maps onto its table or view: each field set with a value of its type and length
		/// is saved and fetched back unchanged.</summary>
		[Fact]
		public void EveryEntityTypeRoundTripsAllItsFields()
		{
			// Every SaveFilled call shares this dictionary, so each entity name is saved once and
			// child entities reuse the saved parent.
			var saved = new Dictionary<string, IEntity>();
			foreach(EntityType type in Enum.GetValues(typeof(EntityType)))
			{
				IEntity entity = SaveFilled(type, saved);
				IEntity fetched = GeneralEntityFactory.Create(type);
				// SchemaVersionEntity is looked up through its collection by VersionNumber; every
				// other type is fetched by its primary key.
				if(type == EntityType.SchemaVersionEntity)
				{
					var versions = new SchemaVersionCollection();
					versions.GetMulti(new PredicateExpression(new FieldCompareValuePredicate(BelmeTra.HelperClasses.SchemaVersionFields.VersionNumber, ComparisonOperator.Equal, ((SchemaVersionEntity)entity).VersionNumber)), 0, null, null, 0, 0);
					fetched = versions.First();
				}
				else
				{
					// The key fields, in field order, give the parameter types that pick the
					// FetchUsingPK overload and the values passed to it.
					List<IEntityField> key = Enumerable.Range(0, entity.Fields.Count).Select(i => entity.Fields[i]).Where(f => f.IsPrimaryKey).ToList();
					Assert.True((bool)fetched.GetType().GetMethod("FetchUsingPK", key.Select(f => f.DataType).ToArray()).Invoke(fetched, key.Select(f => f.CurrentValue).ToArray()), type.ToString());
				}
				for(int i = 0; i < entity.Fields.Count; i++)
				{
					// Every field must match and be non-null, including keys read back on insert,
					// so any field that stays empty fails here.
					Assert.Equal(entity.Fields[i].CurrentValue, fetched.Fields[i].CurrentValue);
					Assert.NotNull(fetched.Fields[i].CurrentValue);
				}
			}
		}

		/// <summary>Saves an entity of the type with every field set; a foreign key points at a saved entity of the related type.</summary>
		private static IEntity SaveFilled(EntityType type, Dictionary<string, IEntity> saved)
		{
			IEntity entity = GeneralEntityFactory.Create(type);
			// Types saved earlier, such as a parent saved for a foreign key, come back as they
			// are, which also stops the recursion below.
			if(saved.ContainsKey(entity.EntityName))
			{
				return saved[entity.EntityName];
			}
			// The static Relations property of the entity class is read by reflection. Its
			// GetAllRelations result is searched below for foreign key parents.
			var relations = (IEnumerable<IEntityRelation>)entity.GetType().GetProperty("Relations").GetValue(null).GetType().GetMethod("GetAllRelations").Invoke(entity.GetType().GetProperty("Relations").GetValue(null), null);
			for(int i = 0; i < entity.Fields.Count; i++)
			{
				IEntityField field = entity.Fields[i];
				Type valueType = Nullable.GetUnderlyingType(field.DataType) ?? field.DataType;
				object value;
				// Identity fields, and int primary keys that are not foreign keys, are left unset.
				if(field.PersistenceInfo.IsIdentity || (field.IsPrimaryKey && !field.IsForeignKey && valueType == typeof(int)))
				{
					continue;
				}
				// Only the first foreign key field of each relation is matched, against this
				// entity's name and this field's name.
				IEntityRelation relation = relations.FirstOrDefault(r => r.ForeignKeyFields[0].ContainingObjectName == entity.EntityName && r.ForeignKeyFields[0].Name == field.Name);
				if(field.IsForeignKey && relation != null)
				{
					string parentName = relation.PrimaryKeyFields[0].ContainingObjectName;
					// The parent's containing object name is parsed as an EntityType member and
					// that parent is saved if needed. Its key value then goes into this field.
					IEntity parent = SaveFilled((EntityType)Enum.Parse(typeof(EntityType), parentName), saved);
					value = parent.Fields[relation.PrimaryKeyFields[0].FieldIndex].CurrentValue;
				}
				else if(valueType == typeof(string))
				{
					// Strings fill the column length, capped at 300: a column of length 50 gets 50
					// 'a' characters.
					value = new string('a', Math.Min(field.FieldInfo.MaxLength, 300));
				}
				else if(valueType == typeof(int)) { value = 7; }
				else if(valueType == typeof(decimal)) { value = 12345678901234.5678m; }
				else if(valueType == typeof(DateTime)) { value = new DateTime(2026, 1, 2, 3, 4, 5); }
				else if(valueType == typeof(bool)) { value = true; }
				else { value = Guid.NewGuid(); }
				// The value is set through the property named after the field, so the entity's own
				// setter runs.
				entity.GetType().GetProperty(field.Name).SetValue(entity, value);
			}
			Assert.True(entity.Save(), type.ToString());
			// An entity is recorded only after its save succeeds, keyed by entity name.
			saved[entity.EntityName] = entity;
			return entity;
		}

		private class RefusingValidator : IValidator
		{
			public string RefusedValue;
			public bool RefuseSave;

			public bool ValidateFieldValue(IEntityCore involvedEntity, int fieldIndex, object value)
			{
				// object.Equals compares the values, and returning false rejects the set.
				return !Equals(value, RefusedValue);
			}

			public bool ValidateEntityBeforeSave(IEntityCore involvedEntity)
			{
				return !RefuseSave;
			}
		}
	}
}
