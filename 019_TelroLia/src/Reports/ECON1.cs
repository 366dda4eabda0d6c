/*
 * Fills the ECON-1 cost summary from the standard and proposed energy results of a SimCalc. It
 * covers monthly and annual energy, demand and cost for electricity and for gas, the differences
 * between the designs, and CO2. After that come a cost summary of the proposed design, a
 * normalized energy rate and, for an NR901PerfCalc, a PCI line. ECON1Form.Layout runs on a Task,
 * copies the calculation time to Parent.Time and adds one page. Fill stops early when results are
 * missing.
 */
using System;
using System.Threading.Tasks;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Results;
using TelroLia.Standards;

namespace TelroLia.Reports
{
    /// <summary>
    /// Implements the Cost Summary Report
    /// </summary>
    public class ECON1Page : EPPage
    {
        /// <summary>
        /// Handed in by ECON1Form. It supplies both energy results, the floor area and, for
        /// NR901PerfCalc, the PCI.
        /// </summary>
        SimCalc SimCalc;

        /// <summary>
        /// Constructs the cost summary report
        /// </summary>
        /// <param name="project">The project to which this report belongs</param>
        /// <param name="simcalc">The simulation calculation object</param>
        public ECON1Page(EPProject.EPProject project, SimCalc simcalc) : base("ECON-1", project)
        {
            SimCalc = simcalc;
        }

        /// <summary>
        /// Fills in one table
        /// </summary>
        /// <param name="index">Starting index</param>
        /// <param name="Rate">The rate being used</param>
        /// <param name="Std">The standard design results</param>
        /// <param name="Prop">The proposed design results</param>
        void FillTable(int index, Schedule Rate, UtilityYear Std, UtilityYear Prop, ref double StdCO2, ref double PropCO2)
        {
            for (int i = 0; i < 12; i++)
            {
                if (Std != null)
                {
                    FillField(index + i, Std[i].Energy);
                    FillField(index + 100 + i, Std[i].Demand, 1);

                    if (Rate != null)
                        FillField(index + 200 + i, Std[i].Cost);
                }

                if (Prop != null)
                {
                    FillField(index + 300 + i, Prop[i].Energy);
                    FillField(index + 400 + i, Prop[i].Demand, 1);
                    if (Rate != null)
                        FillField(index + 500 + i, Prop[i].Cost);
                }

                if (Std != null && Prop != null)
                {
                    FillField(index + 600 + i, (double) (Std[i].Energy - Prop[i].Energy));
                    FillField(index + 700 + i, (double) (Std[i].Demand - Prop[i].Demand), 1);
                    if (Rate != null)
                       FillField(index + 800 + i, Std[i].Cost - Prop[i].Cost);
                }
            }

            if (Std != null)
            {
                FillField(index + 12, Std.Consumption);
                FillField(index + 112, Std.Demand, 1);
                if (Rate != null)
                {
                    FillField(index + 212, Std.Cost);
                    // CO2 is computed only when the caller passed 0. It is consumption × the
                    // rate's CO2 × 0.000453592, so 10000 with a CO2 of 1 gives about 4.536. The
                    // result goes back through ref and is reused at +613.
                    if (StdCO2 == 0)
                        StdCO2 = Std.Consumption * Rate.UtilityRate.CO2 * 0.000453592;
                    FillField(index + 13, StdCO2, 2);
                }
            }

            if (Prop != null)
            {
                FillField(index + 312, Prop.Consumption);
                FillField(index + 412, Prop.Demand, 1);
                if (Rate != null)
                {
                    FillField(index + 512, Prop.Cost);
                    if (PropCO2 == 0)
                        PropCO2 = Prop.Consumption * Rate.UtilityRate.CO2 * 0.000453592;
                    FillField(index + 313, PropCO2, 2);
                }
            }

            if (Std != null && Prop  != null)
            {
                FillField(index + 612, Std.Consumption - Prop.Consumption);
                FillField(index + 712, Std.Demand - Prop.Demand, 1);
                if (Rate != null)
                {
                    FillField(index + 812, Std.Cost - Prop.Cost);
                    // The CO2 difference uses the values as updated above, whether they were
                    // passed in or computed.
                    FillField(index + 613, StdCO2 - PropCO2, 2);
                }
            }
        }

        public override void Fill()
        {
            FillHeader();
            FillFooter();
      
            EnergyUse StdEnergy = SimCalc.StdEnergyUse();
            EnergyUse PropEnergy = SimCalc.PropEnergyUse();

            // Only header and footer are filled when neither design has results.
            if (StdEnergy == null && PropEnergy == null)
                return;

            // The null-conditional reads give null years when one design is missing, and FillTable
            // then skips that side.
            UtilityYear StdElec = StdEnergy?.UtilityElectricity;
            UtilityYear StdGas = StdEnergy?.UtilityGas;

            var StdElecCO2 = StdEnergy?.ElecCO2;
            var StdFuelCO2 = StdEnergy?.FuelCO2;

            UtilityYear PropElec = PropEnergy?.UtilityElectricity;
            UtilityYear PropGas = PropEnergy?.UtilityGas;

            var PropElecCO2 = PropEnergy?.ElecCO2;
            var PropFuelCO2 = PropEnergy?.FuelCO2;

            // Fill the electricity results
            double Area = SimCalc.Result.FloorArea;

            Schedule ElecRate = Building.ElecRate;
            if (ElecRate != null)
                FillField(1901, ElecRate.Name);
            FillField(1902, "Electricity"); // keep is HARD coded

            // A missing CO2 becomes 0, which makes FillTable compute it from the rate.
            double StdCO2 = StdElecCO2 ?? 0;
            double PropCO2 = PropElecCO2 ?? 0;
            FillTable(1000, ElecRate, StdElec, PropElec, ref StdCO2, ref PropCO2);

            // Fill the gas results

            Schedule GasRate = Building.GasRate;
            if (GasRate != null)
                FillField(2901, GasRate.Name);
            FillField(2902, Building.HeatingSource);

            // The same CO2 variables are reset for the gas table, so electricity values cannot
            // carry over.
            StdCO2 = StdFuelCO2 ?? 0;
            PropCO2 = PropFuelCO2 ?? 0;
            FillTable(2000, GasRate, StdGas, PropGas, ref StdCO2, ref PropCO2);

            // Despite the names, these accumulate the proposed design's cost and energy in kBtu.
            // Electricity is multiplied by 3.413 and gas by 100. For example, 1000 and 10 give
            // 3413 + 1000 = 4413, and over an area of 1000 field 4001 shows 4.41.
            double StdCost = 0, StdEnergyKBtu = 0;
            if (PropElec != null)
            {
                var energy = PropElec.Consumption;
                var demand = PropElec.Demand;
                var cost   = PropElec.Cost;
                FillField(3000, "Electricity");
                FillField(3100, energy);
                FillField(3200, demand);
                FillField(3300, cost);
                FillField(3400, cost * math.recip(Area), 2);
                // The electricity virtual rate prints as "n/a" unless it is positive. The gas rate
                // below is always printed.
                if (PropElec.VirtualRate > 0)
                   FillField(3500, PropElec.VirtualRate, 2);
                else
                   FillField(3500, "n/a");

                StdCost += cost;
                StdEnergyKBtu = energy * 3.413; // to kbtu
            }

            if (PropGas != null)
            {
                var energy = PropGas.Consumption;
                var demand = PropGas.Demand;
                var cost   = PropGas.Cost;
                FillField(3001, Building.HeatingSource);
                FillField(3101, energy);
                FillField(3201, demand);
                FillField(3301, cost);
                FillField(3401, cost * math.recip(Area), 2);
                FillField(3501, PropGas.VirtualRate, 2);

                StdCost += cost;
                StdEnergyKBtu += energy * 100;
            }

            FillField(3302, StdCost);
            FillField(3402, StdCost * math.recip(Area), 2);

            // The cost summary above is filled even if one design is missing. The normalized rate
            // and PCI need both designs.
            if (PropEnergy == null || StdEnergy == null)
                return;

            // Fill the normalized energy rate
            FillField(4001, StdEnergyKBtu.DividedBy(Area), 2);

            // Fill the PCI index - if NR901
            if (SimCalc.GetType() == typeof(NR901PerfCalc))
            {
                // Reached only when the runtime type is exactly NR901PerfCalc, because GetType
                // equality excludes derived types. The PCI is printed with three decimals.
                NR901PerfCalc nr901 = SimCalc as NR901PerfCalc;

                FillField(4000, String.Format("Performance Cost Index: {0:F3}",  nr901.PCI));
            }
        }
    }

    /// <summary>
    /// Cost Summary Report form
    /// </summary>
    public class ECON1Form : EPForm
    {
        SimCalc SimCalc;

        /// <summary>
        /// Constructs the cost summary report form
        /// </summary>
        /// <param name="project">The project to which this belongs</param>
        /// <param name="simcalc">The simulation calculation object</param>
        public ECON1Form(EPProject.EPProject project, SimCalc simcalc) : base(EPProject.Reports.ECON1, project)
        {
            SimCalc = simcalc; 
        }

        /// <summary>
        /// Layout the page
        /// </summary>
        public override Task Layout()
        {
            // Parent.Time is set before the page is added, inside the background Task.
            return Task.Run(() =>
            {
                Parent.Time = SimCalc.Result.TimeOfCalc;
                Add(new ECON1Page(Project, SimCalc));
            });
        }
    }
}
