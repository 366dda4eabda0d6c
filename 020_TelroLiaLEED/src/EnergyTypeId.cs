namespace TelroLia.LEED
{
	// Energy type reference of a LEED table row (the xsd classes of CIBSE_Weather_Data.cs use it); written from its callers.
	[System.Serializable]
	public class EnergyTypeId
	{
		public string energyTypeIdRef = "";

		public bool energyTypeIdRefIsElectricity()
		{
			return energyTypeIdRef == "Electricity";
		}
	}

	[System.Serializable]
	public class BaselineEnergyTypeId
	{
		public EnergyTypeId EnergyTypeId = new EnergyTypeId();
	}

	[System.Serializable]
	public class ProposedEnergyTypeId
	{
		public EnergyTypeId EnergyTypeId = new EnergyTypeId();
	}
}

namespace TelroLia.LEED
{
	// Rating type of a glazing as the LEED rows compare it with the library Fenestration.RatingType
	// index (range "Default", "Center of Glass", "Labeled"); written from its caller (LEEDBLD).
	public static class FenestrationRatingTypeId
	{
		// NFRC center-of-glass values (UCOG, SHGCCenter) are entered.
		public const int NFRC = 1;
	}
}
