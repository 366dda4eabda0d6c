using System;
using System.Collections.Generic;
using TelroLia.Common;

namespace TelroLia.Standards
{
	/// <summary>
	/// One tier of an energy or demand charge: the rate up to Limit (0 for the open top tier).
	/// </summary>
	[Serializable]
	public class TierCharge
	{
		public double Charge { get; set; }
		public double Limit { get; set; }
	}

	/// <summary>
	/// The charges of one rate period; the hourly values of a rate schedule index these.
	/// </summary>
	[Serializable]
	public class BlockCharge : Data
	{
		private List<TierCharge> energyCharges = new List<TierCharge>();
		private List<TierCharge> demandCharges = new List<TierCharge>();

		public string BlockLabel { get; set; }
		public List<TierCharge> EnergyCharges { get { return energyCharges; } set { energyCharges = value; } }
		public List<TierCharge> DemandCharges { get { return demandCharges; } set { demandCharges = value; } }

		/// <summary>
		/// Cost of this hour's energy, given the energy already used this month: each part of it
		/// is billed at the tier its cumulative total falls in.
		/// </summary>
		public double ECharge(double energy, double usedBefore)
		{
			return Tiered(energyCharges, energy, usedBefore);
		}

		/// <summary>
		/// Demand cost of a peak, billed through the demand tiers.
		/// </summary>
		public double DCharge(double demand)
		{
			return Tiered(demandCharges, demand, 0);
		}

		private static double Tiered(List<TierCharge> tiers, double amount, double before)
		{
			double cost = 0;
			double lower = 0;
			double from = before;
			double to = before + amount;
			foreach (TierCharge t in tiers)
			{
				double upper = t.Limit > 0 ? t.Limit : double.MaxValue;
				double a = Math.Max(from, lower);
				double b = Math.Min(to, upper);
				if (b > a)
					cost += (b - a) * t.Charge;
				if (upper == double.MaxValue)
					break;
				lower = upper;
			}
			return cost;
		}
	}

	/// <summary>
	/// Utility tariff held by a rate schedule: fixed, minimum and flat demand charges, tax, CO2
	/// factor and the period block charges.
	/// </summary>
	[Serializable]
	public class UtilityRate : Data
	{
		private List<BlockCharge> blockCharges = new List<BlockCharge>();

		public string ID { get; set; }
		public double MonthCharge { get; set; }
		public double MinMonthCharge { get; set; }
		public double DemandCharge { get; set; }
		/// <summary>Percent.</summary>
		public double Tax { get; set; }
		/// <summary>lb of CO2 per unit of energy.</summary>
		public double CO2 { get; set; }
		public List<BlockCharge> BlockCharges { get { return blockCharges; } set { blockCharges = value; } }
	}
}
