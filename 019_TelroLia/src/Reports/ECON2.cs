/*
 * Builds the ECON-2 economics report page from a finished simulation. It fills header fields from
 * the project and user, one row per simulation run that has a matching alternative by name, and
 * proposed, comparison and difference rows for cost, end-use energy, CO2 and demand. It ends with
 * rate, zone, area and building-type fields. ECON2Form wraps the page and builds it on a
 * background task.
 */
using System.Threading.Tasks;
using DataTypes;
using TelroLia.EPProject;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Results;
using System.Collections.Generic;
using TelroLia.Standards;

namespace TelroLia.Reports
{
	public class ECON2Page : EPPage
	{
		/// <summary>
		/// Calculation whose Result and energy-use results supply every value on the page.
		/// </summary>
		SimCalc SimCalc;

		public ECON2Page(EPProject.EPProject project, SimCalc simcalc)
		: base("ECON-2", project)
		{
			SimCalc = simcalc;
		}

		/// <summary>
		/// Shared with FindAlternative, which takes no name argument, so Fill must set this before
		/// each Find call.
		/// </summary>
		string searchName = "";

		/// <summary>
		/// Writes one currency field per cost into consecutive slots, so index 2000 with three
		/// costs fills 2000, 2001 and 2002.
		/// </summary>
		private void FillCosts(int index, List<double> Costs)
		{
			foreach (double DollarAmount in Costs)
				this.FillCurrency(index++, DollarAmount);
		}

		/// <summary>
		/// Writes the per-end-use difference first minus second, looping over ECosts.Count, so
		/// ICosts needs at least that many entries.
		/// </summary>
		private void FillCosts(int index, List<double> ECosts, List<double> ICosts)
		{
			for (int i = 0; i < ECosts.Count; ++i)
				this.FillCurrency(index + i, ECosts[i] - ICosts[i]);
		}

		/// <summary>
		/// Predicate for List.Find; it compares against searchName rather than a parameter.
		/// </summary>
		private bool FindAlternative(Alternative alt)
		{
			if (alt.Name == searchName)
				return true;
			return false;
		}

		public override void Fill()
		{
			this.FillFooter();
			double area = SimCalc.Result.FloorArea;
			this.FillField(1, Building.Project.Name);
			this.FillField(2, Building.Project.Address);
			this.FillField(3, Building.Project.CityLine);
			this.FillField(4, User.Contact.Company);
			this.FillField(5, User.Contact.Address);
			this.FillField(6, User.Contact.CityLine);

			EnergyUse PropUse = SimCalc.PropEnergyUse();

			// Picks the explanatory note for field 7; None leaves that field unfilled.
			AlternativeRunType runtype = SimCalc.AlternativesRunType;
			switch (runtype)
			{
			case AlternativeRunType.None:
				break;
			case AlternativeRunType.Individual:
				this.FillField(7, "Improvements above shown with singular savings benefit for individual measures");
				break;
			case AlternativeRunType.Cumulative:
				this.FillField(7, "Improvements above shown with cumulative savings benefit for combined measures");
				break;
			case AlternativeRunType.Design:
				this.FillField(7, "Improved column shows completed project with tested results");
				break;
			}

		if (SimCalc is ResT24PerfCalc || SimCalc is NRT24EnergyPlusCalc)
				this.FillField(8, "Photovoltaic+Battery");
			else
				this.FillField(8, "Photovoltaic");

			// Advanced only when a run matches an alternative, so runs without one are skipped and
			// the alternative rows stay contiguous from 1000, 1100 and so on.
			int i = 0;
			foreach (EnergyUse run in SimCalc.Result.Runs)
			{
				searchName = run.Name;
				// Find returns the first alternative with the run's name, so duplicate names all
				// resolve to that first one.
				Alternative alt = Project.CalcMgr.Alternatives.Alts.Find(FindAlternative); //use the name to search the alternatives
				if (alt != null)
				{
					this.FillField(1000 + i, alt.Name);
					this.FillField(1100 + i, alt.Details);
					this.FillCurrency(1200 + i, run.CostSavings);
					this.FillCurrency(1400 + i, alt.TotalCost);
					this.FillField(1500 + i, alt.Life);
					this.FillField(1600 + i, alt.SIR(run.CostSavings), 2);
					i++;
				}
			}

			// Left at zero when there is no proposed energy use, and later subtracted in the
			// difference row.
			double ECO2 = 0.0;
			double FCO2 = 0.0;
			EndUse PropElec = null;
			EndUse PropGas = null;
			List<double> PropCosts = null;

			if (PropUse != null)
			{
				PropElec = PropUse.SiteElectricity;
				PropGas = PropUse.SiteGas;
				PropCosts = PropUse.CostByEndUse();
				this.FillCosts(2000, PropCosts);
                CommonPrint.FillEndUse(this, 2300, PropElec, area * 1000.0 / 3413.0);
                CommonPrint.FillEndUse(this, 2600, PropGas, area * 1000.0 / 100000.0);
				ECO2 = PropUse.ElecCO2;
				FCO2 = PropUse.FuelCO2;
				// Falls back to utility consumption times the rate's CO2 value times a fixed
				// factor only when the reported figure is exactly zero and a rate exists.
				if (Building.ElecRate != null && ECO2 == 0.0)
				{
					ECO2 = (PropUse.UtilityElectricity.Consumption * Building.ElecRate.UtilityRate.CO2 * 0.000453592);
				}
				if (Building.GasRate != null && FCO2 == 0.0)
				{
					FCO2 = (PropUse.UtilityGas.Consumption * Building.GasRate.UtilityRate.CO2 * 0.000453592);
				}
				this.FillField(3000, ECO2, 2);
				this.FillField(3001, FCO2, 2);
				this.FillField(3002, ECO2 + FCO2, 2);
				this.FillField(3003, PropUse.UtilityElectricity.Demand, 2);
			}

			double ECO2c = 0.0;
			double FCO2c = 0.0;
			EnergyUse CompUse = SimCalc.CompEnergyUse();
			EndUse CompElec = null;
			EndUse CompGas = null;
			List<double> CompCosts = null;

			if (CompUse != null)
			{
				CompElec = CompUse.SiteElectricity;
				CompGas = CompUse.SiteGas;
				CalcMgr.Alternatives.Find(AlternativeType.DesignStandard);
				CompCosts = CompUse.CostByEndUse();
				this.FillCosts(2100, CompCosts);
                CommonPrint.FillEndUse(this, 2400, CompElec, area * 1000.0 / 3413.0);
                CommonPrint.FillEndUse(this, 2700, CompGas, area * 1000.0 / 100000.0);
				ECO2c = CompUse.ElecCO2;
				FCO2c = CompUse.FuelCO2;
				if (Building.ElecRate != null && ECO2c == 0.0)
				{
					ECO2c = (CompUse.UtilityElectricity.Consumption * Building.ElecRate.UtilityRate.CO2 * 0.000453592);
				}
				if (Building.GasRate != null && FCO2c == 0.0)
				{
					FCO2c = (CompUse.UtilityGas.Consumption * Building.GasRate.UtilityRate.CO2 * 0.000453592);
				}
				this.FillField(3100, ECO2c, 2);
				this.FillField(3101, FCO2c, 2);
				this.FillField(3102, ECO2c + FCO2c, 2);
				this.FillField(3103, CompUse.UtilityElectricity.Demand, 2);
			}

			// Difference rows are proposed minus comparison, so a negative value means the
			// proposed design uses or costs less.
			if (PropUse != null && CompUse != null)
			{
				this.FillCosts(2200, PropCosts, CompCosts);
                CommonPrint.FillEndUse(this, 2500, PropElec - CompElec, area * 1000.0 / 3413.0);
                CommonPrint.FillEndUse(this, 2800, PropGas - CompGas, area * 1000.0 / 100000.0);
				this.FillField(3200, ECO2 - ECO2c, 2);
				this.FillField(3201, FCO2 - FCO2c, 2);
				this.FillField(3202, ECO2 + FCO2 - (ECO2c + FCO2c), 2);
                this.FillField(3203, PropUse.UtilityElectricity.Demand - CompUse.UtilityElectricity.Demand, 2);
			}

			this.FillField(3300, Building.CAZone());
			if (Building.ElecRate != null)
				this.FillField(3301, Building.ElecRate.Name);
			if (Building.GasRate != null)
				this.FillField(3302, Building.GasRate.Name);
			this.FillField(3303, area);

			double NRArea = Building.FloorArea(AllStandards.CondLtgSet());
			double ResArea = Building.FloorArea(AllStandards.MultiFamilySet());
			double HMArea = Building.FloorArea(AllStandards.HotelMotelSet());
			// Later checks overwrite field 3304, so with several kinds of area the last matching
			// label wins; Single Family is written only when all three areas are zero.
			if (NRArea > 0.0)
				this.FillField(3304, "Nonresidential");
			if (ResArea > 0.0)
				this.FillField(3304, "Multifamily");
			if (HMArea > 0.0)
				this.FillField(3304, "Hotel/Motel");
			if (NRArea + ResArea + HMArea == 0.0)
				this.FillField(3304, "Single Family");

			this.FillVersion(991, 5);
		}
	}

	/// <summary>
	/// Report form that owns a single ECON2Page for the given calculation.
	/// </summary>
	public class ECON2Form : EPForm
	{
		private SimCalc SimCalc;

        /// <summary>
        /// Initializes a new instance of the ECON2Form class.
        /// </summary>
        /// <param name="project">The project</param>
        /// <param name="simcalc">The sim caluclated results</param>
		public ECON2Form(EPProject.EPProject project, SimCalc simcalc)
		: base(EPProject.Reports.ECON2, project)
		{
			SimCalc = simcalc;
		}

		public override Task Layout()
		{
			// Sets the parent time from the calculation and adds the page inside Task.Run, so the
			// work runs off the calling thread.
			return Task.Run(() =>
			{
				Parent.Time = SimCalc.Result.TimeOfCalc;
				this.Add(new ECON2Page(Project, SimCalc));
			});
		}
	}
}
