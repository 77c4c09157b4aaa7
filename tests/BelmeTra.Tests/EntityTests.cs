using BelmeTra.EntityClasses;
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
			var sector = new SectorEntity { Sectornaam = "Assemblage", IsActief = true, Businessunit = businessunit };
			Assert.True(sector.Save());

			var fetchedUnit = new BusinessunitEntity(businessunit.BusinessunitId);
			var fetchedSector = new SectorEntity(sector.SectorId);
			Assert.False(fetchedUnit.IsNew);
			Assert.Equal("Productie", fetchedUnit.Businessunitnaam);
			Assert.Equal("Assemblage", fetchedSector.Sectornaam);
			Assert.Equal(businessunit.BusinessunitId, fetchedSector.BusinessunitId);
		}
	}
}
