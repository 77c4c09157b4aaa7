/*
 * Creates and saves the rows the tests build on: an active afdeling with a fixed Kostenplaats, and
 * a lijn linked to a given afdeling by its id.
 */
using BelmeTra.EntityClasses;

namespace BelmeTra.Tests
{
	/// <summary>Saved rows the tests start from.</summary>
	internal static class TestData
	{
		internal static AfdelingEntity NewAfdeling(string naam)
		{
			var afdeling = new AfdelingEntity { Afdelingsnaam = naam, Kostenplaats = "KP-1", IsActief = true };
			afdeling.Save();
			return afdeling;
		}

		internal static LijnEntity NewLijn(AfdelingEntity afdeling, string naam)
		{
			var lijn = new LijnEntity { Lijnnaam = naam, AfdelingsId = afdeling.AfdelingsId };
			lijn.Save();
			return lijn;
		}
	}
}
