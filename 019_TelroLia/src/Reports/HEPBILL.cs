/*
 * Builds the home energy report pages: a cover, utility billing rates with monthly use charts,
 * end-use energy tables with charts, and a table of recommended measures. Each form's Layout adds
 * its single page on a thread-pool task, and the page's Fill later writes numbered fields and
 * images. The SimCalc passed to a form is handed on to its page, which reads results and charts
 * from it. The recommendations page reads its rows from a static PrintList shared with
 * HEPRecommendationsForm.
 */
using System;
using System.Collections.Generic;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;
using TelroLia.Reports.Charts;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

namespace TelroLia.Reports
{
    /// <summary>
    /// Lists electric and gas rate tiers and draws a monthly use chart for each fuel whose rate is
    /// set.
    /// </summary>
    public class HEPBillingPage : EPPage
    {
        private SimCalc SimCalc;

        public HEPBillingPage(EPProject.EPProject project, SimCalc simcalc) : 
            base("HEP-Billing",project)
        {
            SimCalc = simcalc;
        }

        public override void Fill()
        {
            FillFooter();

            FillField(2, Building.Project.Address);
            FillField(3, Building.Project.CityLine);
        

            // The electric rate fields and chart are skipped entirely when no electric rate is
            // assigned.
            if (Building.ElecRate != null)
            {
                FillField(1000, Building.ElecRate.Name);
                int index = 0;
                // index counts tiers across all blocks, so a block label lands on the row of its
                // first tier. For example, with two tiers in the first block, the second block's
                // label goes to 1003. A block with no tiers does not advance index, so the next
                // block's label writes to the same field.
                foreach (BlockCharge block in Building.ElecRate.UtilityRate.BlockCharges)
                {
                    FillField(1001 + index, block.BlockLabel);
                    foreach (TierCharge tier in block.EnergyCharges)
                    {
                        // A limit of 0 marks the open-ended top tier and prints "Over".
                        FillField(1101 + index, (tier.Limit == 0) ? "Over" : tier.Limit + " kWh");
                        FillField(1201 + index, string.Format("{0:C5}/kWh", tier.Charge));
                        index++;
                    }
                }

                EnergyUseByMonth EUMChart;
                EUMChart = new EnergyUseByMonth(SimCalc);
                EUMChart.Calibration = Project.CalcMgr.Calibration;
                FillImage(4000, EUMChart.GetChartBitmap(FieldDimensions(4000)));
            }

            // Mirrors the electric section in the 2000 field range, with therms and three-decimal
            // currency, and flags the chart as gas.
            if (Building.GasRate != null)
            {
                FillField(2000, Building.GasRate.Name);
                int index = 0;
                foreach (BlockCharge block in Building.GasRate.UtilityRate.BlockCharges)
                {
                    FillField(2001 + index, block.BlockLabel);
                    foreach (TierCharge tier in block.EnergyCharges)
                    {
                        FillField(2101 + index, (tier.Limit == 0) ? "Over" : tier.Limit + " therms");
                        FillField(2201 + index, string.Format("{0:C3}/therm", tier.Charge));
                        index++;
                    }
                }
                EnergyUseByMonth EUMChart;
                EUMChart = new EnergyUseByMonth(SimCalc);
                EUMChart.Calibration = Project.CalcMgr.Calibration;
                EUMChart.IsGas = true;
                FillImage(4001, EUMChart.GetChartBitmap(FieldDimensions(4001)));
            }

        }
    }
    /// <summary>
    /// Report form that lays out one billing page for the given simulation.
    /// </summary>
    public class HEPBillingForm : EPForm
    {
        private SimCalc SimCalc;

        public HEPBillingForm(EPProject.EPProject project, SimCalc simcalc) : base(EPProject.Reports.HEPBilling, project)
        {
            SimCalc = simcalc;
        }

        /// <summary>
        /// The page is only added inside the task, so callers must await the returned task before
        /// using the form's pages.
        /// </summary>
        public override Task Layout()
        {
            return Task.Run(() =>
            {
                Add(new HEPBillingPage(Project, SimCalc));
            });
        }
    }

    /// <summary>
    /// Cover sheet with project and user contact details, the current time and a logo image.
    /// </summary>
    public class HEPCoverPage : EPPage
    {
        public HEPCoverPage(EPProject.EPProject project) : base("HEP-Cover", project)
        {
            // The cover sheet is not numbered.
            PrintPageNo = false;
        }
        public override void Fill()
        {
            FillFooter();

            FillField(1, Building.Project.Name);
            FillField(2, Building.Project.Address);
            FillField(3, Building.Project.CityLine);
            FillField(4, User.Contact.Company);
            FillField(5, User.Contact.Address);
            FillField(6, User.Contact.CityLine);
            FillField(7, User.Contact.Phone);
            FillField(8, User.Contact.Fax);
            FillField(9, User.Contact.EMail);
            FillField(10, DateTime.Now);
            FillImage(4000, "logo.jpg");
        }

    }

    public class HEPCoverForm : EPForm
    {
        public HEPCoverForm(EPProject.EPProject project) : base(EPProject.Reports.HEPCover, project)
        {

        }

        public override Task Layout()
        {
            return Task.Run(() =>
            {
                Add(new HEPCoverPage(Project));
            });
        }
    }

    public class HEPEnergyPage : EPPage
    {
        private SimCalc SimCalc;

        public HEPEnergyPage(EPProject.EPProject project, SimCalc simcalc) :
            base("HEP-Energy", project)
        {
            SimCalc = simcalc;
        }
        /// <summary>
        /// Fills site electricity in the 1000 range and site gas in the 2000 range, then draws
        /// electric and gas end-use charts.
        /// </summary>
        public override void Fill()
        {
            FillFooter();
            FillField(2, Building.Project.Address);
            FillField(3, Building.Project.CityLine);

            // When PropEnergyUse returns null the end-use fields stay empty, but both charts are
            // still drawn.
            EnergyUse use = SimCalc.PropEnergyUse();

            if (use != null)
            {
                // Scales per-floor-area values by floor area and by 1000, then divides by 3413,
                // the standard Btu per kWh. For example, 1.0 over 2000 area gives 2000 × 1000 /
                // 3413 ≈ 586.
                double conv = SimCalc.Result.FloorArea * 1000.0 / 3413;
                CommonPrint.HEPFillEndUse(this, 1000, use.SiteElectricity, conv);
                // The gas column uses 100000, the standard Btu per therm, so the same 1.0 over
                // 2000 area gives 20.
                conv = SimCalc.Result.FloorArea * 1000.0 / 100000;
                CommonPrint.HEPFillEndUse(this, 2000, use.SiteGas, conv);
            }

            // One chart object is reused for both images by flipping IsGas between the two
            // renders.
            EnergyUseByEndUse EUEUChart;

            EUEUChart = new EnergyUseByEndUse(SimCalc);
            EUEUChart.IsGas = false;
            FillImage(4000, EUEUChart.GetChartBitmap(FieldDimensions(4000)));
            EUEUChart.IsGas = true;
            FillImage(4001, EUEUChart.GetChartBitmap(FieldDimensions(4001)));

        }
    }

    public class HEPEnergyForm : EPForm
    {
        private SimCalc SimCalc;

        public HEPEnergyForm(EPProject.EPProject project, SimCalc simcalc) : base(EPProject.Reports.HEPEnergy, project)
        {
            SimCalc= simcalc;
        }

        public override Task Layout()
        {
            return Task.Run(() =>
            {
                Add(new HEPEnergyPage(Project, SimCalc));
            });
        }
    }

    public class HEPRecTablePage : EPPage
    {
        private SimCalc SimCalc;
        /// <summary>
        /// Reads the static list at construction, so every recommendations page shares its paging
        /// position with HEPRecommendationsForm.
        /// </summary>
        private PrintList<EnergyUse> List = HEPRecommendationsForm.List1;
        private string searchName = "";

        public HEPRecTablePage(EPProject.EPProject project, SimCalc simcalc) : 
            base("HEP-RecTable", project)
        {
            SimCalc = simcalc;
        }

        /// <summary>
        /// Predicate for List.Find; it compares against the searchName field, so searchName must be
        /// set before each Find.
        /// </summary>
        bool FindAlternative(Alternative alt)
        {
            if (alt.Name == searchName) return true;
            return false;
        }

        public override void Fill()
        {
            FillFooter();
            FillField(2, Building.Project.Address);
            FillField(3, Building.Project.CityLine);

            // Run types not listed here leave field 4 blank.
            switch (SimCalc.AlternativesRunType)
            {
                case AlternativeRunType.Individual:
                    FillField(4, "Savings benefits are shown for each individual measure, combined savings of measures will vary");
                    break;
                case AlternativeRunType.Additive:
                    FillField(4, "Each savings row also includes the savings from prior rows in table");
                    break;
                case AlternativeRunType.SingleAlt:
                    FillField(4, "Improvements above shown with completed home with tested results");
                    break;
            }

            // NewPage starts this page's run of rows in the shared list, so pages must be filled
            // in order to print consecutive rows.
            List.NewPage();
            while (List.CanPrint)
            {
                EnergyUse use = List.NextItem();
                int row = List.Row;
                searchName = use.Name;
                Alternative alt;
                // Find returns the first alternative with the matching name, or null, in which
                // case the row is left blank.
                alt = Project.CalcMgr.Alternatives.Alts.Find(FindAlternative);
                if (alt != null)
                {
                    FillField(1000+row, alt.Name);
                    // An empty or null narrative falls back to the alternative's details text.
                    if (alt.Narrative == null || alt.Narrative == "")
                    {
                        FillField(1100 + row, alt.Details);
                    }
                    else
                    {
                        FillField(1100 + row, alt.Narrative);
                    }
                    FillCurrency(1200 + row, use.CostSavings, 0);
                    FillCurrency(1300 + row, alt.TotalCost, 0);
                    FillPercent(1400 + row, use.SiteSavings, 1);

                }
            }

        }
    }
}
