/*
 * Fills two report pages that compare a proposed energy use with a comparison one, both taken from
 * the same SimCalc. The first page writes cost by end use, CO2 and electric demand; the second
 * writes electric and gas end uses and two charts. Each page fills the proposed block, then the
 * comparison block, then a proposed-minus-comparison block only when both exist, so a missing side
 * leaves its own block and the difference block empty.
 */
using TelroLia.Common;
using TelroLia.Calculations;
using TelroLia.Reports.Charts;
using TelroLia.Results;
using System.Collections.Generic;

namespace TelroLia.Reports
{
	public class HEPRecSummary1Page : EPPage
	{
		private SimCalc SimCalc;
		/// <summary>
		/// Divides pound figures by 2204.6, the pounds in a metric ton; 4409.2 pounds prints as
		/// 2.00.
		/// </summary>
		private double PoundsToTons = 2204.6;

		public HEPRecSummary1Page(TelroLia.EPProject.EPProject project, SimCalc simcalc) : base("HEP-RecSummary1", project)
		{
			SimCalc = simcalc;
		}

		/// <summary>
		/// Writes each cost into consecutive fields from index, so three costs at 1000 fill 1000,
		/// 1001 and 1002; an empty list fills nothing.
		/// </summary>
		private void FillCosts(int index, List<double> Costs)
		{
			foreach (double cost in Costs)
				FillCurrency(index++, cost);
		}

		/// <summary>
		/// Writes ECosts minus ICosts element by element; the loop counts ECosts, so ICosts needs
		/// at least as many entries or indexing throws.
		/// </summary>
		private void FillCosts(int index, List<double> ECosts, List<double> ICosts)
		{
			for (int cindex = 0; cindex < ECosts.Count; ++cindex)
				FillCurrency(index + cindex, ECosts[cindex] - ICosts[cindex]);
		}

		public override void Fill()
		{
			FillFooter();

			FillField(2, (string) Building.Project.Address);
			FillField(3, Building.Project.CityLine);

			double floorarea = SimCalc.Result.FloorArea;

			double propelecco = 0.0;
			double propgasco = 0.0;

			EnergyUse prop = SimCalc.PropEnergyUse();
			List<double> Pcosts = null;
			if (prop != null) {
				EndUse propelecuse = prop.SiteElectricity;
				EndUse propgasuse = prop.SiteGas;

				Pcosts = prop.HEPCostByEndUse();

				FillCosts(1000, Pcosts);

				// CO2 is consumption times the rate's CO2 factor and stays 0 when the building has
				// no rate for that fuel, so a missing gas rate prints 0.00 for gas.
				if (Building.ElecRate != null)
					propelecco = (double) (prop.UtilityElectricity.Consumption * Building.ElecRate.UtilityRate.CO2);
				if (Building.GasRate != null)
					propgasco = (double) (prop.UtilityGas.Consumption * Building.GasRate.UtilityRate.CO2);

				// Electric, gas and combined CO2 go to 3000 to 3002; the comparison and difference
				// rows reuse this order at 3100 and 3200.
				FillField(3000, propelecco / PoundsToTons, 2);
				FillField(3001, propgasco / PoundsToTons, 2);
				FillField(3002, (propelecco + propgasco) / PoundsToTons, 2);

				FillField(2000, (double) prop.UtilityElectricity.Demand, 2);
			}

			double compelecco = 0.0;
			double compgasco = 0.0;

			EnergyUse comp = SimCalc.CompEnergyUse();
			List<double> Ccosts = null;
			if (comp != null) {
				EndUse compelecuse = comp.SiteElectricity;
				EndUse compgasuse = comp.SiteGas;

				Alternative alt = CalcMgr.Alternatives.Find(DataTypes.AlternativeType.UserDefined);

				Ccosts = comp.HEPCostByEndUse();

				FillCosts(1100, Ccosts);

				if (Building.ElecRate != null)
					compelecco = (double) (comp.UtilityElectricity.Consumption * Building.ElecRate.UtilityRate.CO2);
				if (Building.GasRate != null)
					compgasco = (double) (comp.UtilityGas.Consumption * Building.GasRate.UtilityRate.CO2);

				FillField(3100, compelecco / PoundsToTons, 2);
				FillField(3101, compgasco / PoundsToTons, 2);
				FillField(3102, (compelecco + compgasco) / PoundsToTons, 2);

				FillField(2100, (double) comp.UtilityElectricity.Demand, 2);
			}

			if (prop != null && comp != null) {
				// Proposed minus comparison, so positive values mean the proposed case costs,
				// emits or demands more.
				FillCosts(1200, Pcosts, Ccosts);

				FillField(3200, (propelecco - compelecco) / PoundsToTons, 2);
				FillField(3201, (propgasco - compgasco) / PoundsToTons, 2);
				FillField(3202, (propelecco + propgasco - (compelecco + compgasco)) / PoundsToTons, 2);

				FillField(2200, (double) (prop.UtilityElectricity.Demand - comp.UtilityElectricity.Demand), 2);
			}

			// The chart is drawn whether or not either energy use was found.
			EnergyCostImprovement BenefitChart = new EnergyCostImprovement(SimCalc);
			FillImage(4000, BenefitChart.GetChartBitmap(FieldDimensions(4000)));
		}
	}

	public class HEPRecSummary2Page : EPPage
	{
		private SimCalc SimCalc;

		public HEPRecSummary2Page(TelroLia.EPProject.EPProject project, SimCalc simcalc) : base("HEP-RecSummary2", project)
		{
			SimCalc = simcalc;
		}

		public override void Fill()
		{
			FillFooter();
			FillField(2, (string) Building.Project.Address);
			FillField(3, Building.Project.CityLine);

			double floorarea = SimCalc.Result.FloorArea;

			EndUse propelecuse = null;
			EndUse propgasuse = null;

			EnergyUse prop = SimCalc.PropEnergyUse();
			if (prop != null) {
				propelecuse = prop.SiteElectricity;
				propgasuse = prop.SiteGas;
				// The last argument is floor area times 1000 over 3413 for electric rows and over
				// 100000 for gas rows; a floor area of 2000 gives about 586.0 and 20.0.
				CommonPrint.HEPFillEndUse(this, 1300, propelecuse, floorarea * 1000.0 / 3413.0);
				CommonPrint.HEPFillEndUse(this, 1600, propgasuse, floorarea * 1000.0 / 100000.0);
			}

			EndUse compelecuse = null;
			EndUse compgasuse = null;

			EnergyUse comp = SimCalc.CompEnergyUse();
			if (comp != null) {
				compelecuse = comp.SiteElectricity;
				compgasuse = comp.SiteGas;
				CommonPrint.HEPFillEndUse(this, 1400, compelecuse, floorarea * 1000.0 / 3413.0);
				CommonPrint.HEPFillEndUse(this, 1700, compgasuse, floorarea * 1000.0 / 100000.0);
			}

			if (prop != null && comp != null) {
				// EndUse subtraction gives proposed minus comparison, scaled like the rows above.
				CommonPrint.HEPFillEndUse(this, 1500, propelecuse - compelecuse, floorarea * 1000.0 / 3413.0);
				CommonPrint.HEPFillEndUse(this, 1800, propgasuse - compgasuse, floorarea * 1000.0 / 100000.0);
			}

			EnergyUseImprovement UseChart = new EnergyUseImprovement(SimCalc);
			FillImage(4000, UseChart.GetChartBitmap(FieldDimensions(4000)));

			// The chart object is reused and keeps the flag, so 4000 is drawn with IsGas as
			// constructed and 4001 with IsGas true; this order matters.
			UseChart.IsGas = true;
			FillImage(4001, UseChart.GetChartBitmap(FieldDimensions(4001)));
		}
	}
}
