using System;
using BelmeTra.EntityClasses;

namespace BelmeTra.Example
{
	/// <summary>Saves a new business unit and a sector belonging to it, fetches both back by key and prints them.
	/// The connection string comes from App.config, key BelmeTra.</summary>
	public static class Program
	{
		public static void Main()
		{
			var businessunit = new BusinessunitEntity { Businessunitnaam = "Productie", IsActief = true, DatumAangemaakt = DateTime.Now };
			businessunit.Save();
			var sector = new SectorEntity { Sectornaam = "Assemblage", IsActief = true, DatumAangemaakt = DateTime.Now, Businessunit = businessunit };
			sector.Save();

			var fetchedUnit = new BusinessunitEntity(businessunit.BusinessunitId);
			Console.WriteLine("Businessunit {0}: {1}, actief {2}, aangemaakt {3:yyyy-MM-dd HH:mm}", fetchedUnit.BusinessunitId, fetchedUnit.Businessunitnaam, fetchedUnit.IsActief, fetchedUnit.DatumAangemaakt);
			var fetchedSector = new SectorEntity(sector.SectorId);
			Console.WriteLine("Sector {0}: {1}, actief {2}, businessunit {3} ({4})", fetchedSector.SectorId, fetchedSector.Sectornaam, fetchedSector.IsActief, fetchedSector.BusinessunitId, fetchedSector.Businessunit.Businessunitnaam);
		}
	}
}
