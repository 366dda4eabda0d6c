namespace EnergyLCC
{
	/// <summary>
	/// Fuels of the FEMP energy price indices, in the order of their rows in each region and
	/// sector of femp.csv: DOEIndex uses the value as the fuel index. The residential sector has
	/// no gasoline row.
	/// </summary>
	public enum FuelType
	{
		Elec,
		Oil,
		Gasoline,
		LPG,
		NaturalGas
	}
}
