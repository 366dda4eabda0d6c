/*
 * Runs four xUnit facts on the core model. The first repeats individual alternative runs of a
 * hotel project and checks that the water heating never changes. The second puts bills into the
 * Calibration tab by pasting and by typing, then checks that they reach the project's Calibration
 * data and the chart. The third checks which energy factors a water heater may have for its type,
 * and the fourth checks the gas that a central loop adds. The two performance facts run in a
 * temporary folder that their finally blocks delete.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataTypes;
using dotnetCHARTING.WinForms;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    /// <summary>
    /// The water-heating simulation under concurrent runs, the Calibration tab's bills
    /// and the water-heater efficiency checks.
    /// </summary>
    [Collection("core")]
    public class WaterHeatersAndBillsTests
    {
        /// <summary>
        /// Three separate projects are built and run, and the DHW of every run of every project
        /// goes into one list. Any drift between runs, or between repeated projects, breaks the
        /// equality at the end.
        /// </summary>
        [Fact]
        public void IndividualAlternativeRunsGiveTheSameWaterHeating()
        {
            // The same folder holds all three projects' runs.
            string folder = CorePerformanceTests.TempFile("");
            try
            {
                var dhw = new System.Collections.Generic.List<double>();
                for (int i = 0; i < 3; i++)
                {
                    Project project = CorePerformanceTests.RunProject(ZoneType.HM, 1000, folder);
                    // A second plant, with its own hotel rooms and an electric heater, so that each run's
                    // water heating fills the simulation with two different heaters.
                    Plant plant = new Plant(project.Building);
                    Boiler heater = new Boiler { Name = "Electric water heater", EnergyFactor = 0.9 };
                    heater.Type.Index = 1;
                    heater.Volume.Val = 80;
                    heater.Input.Val = 15000;
                    plant.DHWSystem.Boiler = heater;
                    Zone zone = new Zone(new AirSystem(plant) { Central = new Central() }) { ZoneType = ZoneType.HM, ConditioningType = ConditioningType.Conditioned };
                    new Room(zone).FloorArea.Val = 1000;
                    // This loop also reaches the air system made above for the second plant, not
                    // only the project's own.
                    project.Building.AirSystems.ToList().ForEach(s => s.Central.Heating.HeatingType = HeatingType.Gas);
                    Alternatives alternatives = project.CalcMgr.Alternatives;
                    alternatives.Roof = new Assembly(AssemblyType.Roof) { JA4Index = "4.2.1-A20" };
                    alternatives.Wall = new Assembly(AssemblyType.Wall) { JA4Index = "4.3.1-A6" };
                    foreach (DataTypes.AlternativeType type in new[] { DataTypes.AlternativeType.Roof, DataTypes.AlternativeType.Wall })
                        alternatives.Find(type).Selected = true;
                    // With the Individual run type, each selected alternative gets a run of its
                    // own.
                    NRPerfCalc calc = project.CalcMgr.NRPerf;
                    calc.AlternativesRunType = AlternativeRunType.Individual;
                    CorePerformanceTests.RunToEnd(calc);
                    Assert.Equal(4, calc.Result.Runs.Count);
                    // None of the alternatives touches the water heaters: every run heats as much water.
                    foreach (EnergyUse run in calc.Result.Runs)
                        dhw.Add(run.SiteGas.DHW + 1000 * run.SiteElectricity.DHW);
                }
                // The list holds 3 × 4 = 12 values. Electricity is scaled by 1000 before it is
                // added to gas, so a share of DHW that moved from one fuel to the other would
                // still change the sum. A positive first value stops a set of all-zero results
                // from passing.
                Assert.True(dhw[0] > 0);
                Assert.All(dhw, d => Assert.Equal(dhw[0], d, 6));
            }
            finally
            {
                // The delete is recursive and sits in finally, so the run output is removed even
                // when an assertion fails.
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void BillsTypedAndPastedInTheCalibrationTabAreDrawnAgainstTheCalculatedMonths()
        {
            string folder = CorePerformanceTests.TempFile("");
            try
            {
                Project project = CorePerformanceTests.RunProject(ZoneType.NR, 1000, folder);
                project.Building.AirSystems.First().Central.Heating.HeatingType = HeatingType.Gas;
                NRPerfCalc calc = project.CalcMgr.NRPerf;
                CorePerformanceTests.RunToEnd(calc);
                using (Form pane = new Form())
                {
                    Control options = calc.OptionsControl();
                    pane.Controls.Add(options);
                    pane.Show();
                    // The tab is found by its control name and then selected. DoEvents lets the
                    // window messages that follow run before the calibration controls are looked
                    // up.
                    TabPage calibrationTab = (TabPage)options.Controls.Find("tabPage2", true).Single();
                    ((TabControl)calibrationTab.Parent).SelectedTab = calibrationTab;
                    Application.DoEvents();
                    Control calibration = options.Controls.Find("calibrationOptions1", true).Single();
                    DataGridView electricity = (DataGridView)calibration.Controls.Find("billingElectricityDataGridView", true).Single();
                    DataGridView gas = (DataGridView)calibration.Controls.Find("billingGasDataGridView", true).Single();
                    // Each grid has one row per month.
                    Assert.Equal(12, electricity.Rows.Count);
                    Assert.Equal(12, gas.Rows.Count);

                    // Electricity pasted from a spreadsheet (kWh, kW, cost; rows end in LF under X11), gas
                    // typed month by month.
                    Clipboard.SetText(string.Join("\n", Enumerable.Range(1, 12).Select(m => $"{1000 + m}\t{5 + m}\t{100 + m}")) + "\n");
                    ((Button)calibration.Controls.Find("button1", true).Single()).PerformClick();
                    // Each gas value goes into column 1 through the grid's editing control and
                    // EndEdit, as typing would. Month m gets 50 + m, so the values run from 50 to
                    // 61.
                    for (int m = 0; m < 12; m++)
                    {
                        gas.CurrentCell = gas[1, m];
                        gas.BeginEdit(true);
                        gas.EditingControl.Text = (50 + m).ToString();
                        gas.EndEdit();
                    }
                    // Pending messages are handled before the bound Calibration data is read.
                    Application.DoEvents();

                    Calibration bills = project.CalcMgr.Calibration;
                    for (int m = 0; m < 12; m++)
                    {
                        // Pasted line m + 1 holds 1000 + (m + 1), 5 + (m + 1) and 100 + (m + 1).
                        // For January (m = 0) that gives 1001 kWh, 6 kW and 101 in cost.
                        Assert.Equal(1001 + m, (double)bills.BillingElectricity[m].Energy);
                        Assert.Equal(6 + m, (double)bills.BillingElectricity[m].Demand);
                        Assert.Equal(101 + m, bills.BillingElectricity[m].Cost);
                        Assert.Equal(50 + m, (double)bills.BillingGas[m].Energy);
                    }

                    // The quantity picked below the chart: each month's bill beside the calculated month.
                    Chart chart = calibration.Controls.Find("calibrationChart", true).OfType<Chart>().Single();
                    EnergyUse proposed = calc.PropEnergyUse();
                    // The loop treats radioButton4 as the gas quantity and radioButton1 as
                    // electricity. The Billing series must show the bills, and the Calculated
                    // series the proposed run's utility months for the same fuel.
                    foreach (string pick in new[] { "radioButton4", "radioButton1" })
                    {
                        ((RadioButton)calibration.Controls.Find(pick, true).Single()).Checked = true;
                        for (int m = 0; m < 12; m++)
                        {
                            bool therms = pick == "radioButton4";
                            Assert.Equal(therms ? 50 + m : 1001 + m, chart.SeriesCollection.Single(s => s.Name == "Billing").Elements[m].YValue);
                            Assert.Equal(therms ? proposed.UtilityGas[m].Energy : proposed.UtilityElectricity[m].Energy, chart.SeriesCollection.Single(s => s.Name == "Calculated").Elements[m].YValue);
                        }
                    }
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void WaterHeatersAreHeldToTheRangesOfTheirType()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            // The small project's heater: gas storage, 50 gallons at 40,000 Btu/h, energy factor 0.62.
            Boiler heater = project.Building.PlantsOnly.First().DHWSystem.Boiler;
            // The small project's heater is classified as gas storage, and at its own values
            // neither 1007 nor 1008 is reported.
            Assert.Equal(CECDHWType.SG, heater.CECDHW());
            Assert.DoesNotContain(CoreTests.Diagnose(project), m => m.ID == 1007 || m.ID == 1008);
            // An energy factor of 0.3 is enough to bring back 1007, and the message names the
            // heater.
            heater.EnergyFactor = 0.3;
            Assert.Contains(CoreTests.Diagnose(project), m => m.ID == 1007 && m.Issue.Contains(heater.Name));

            // A heat pump is rated by its energy factor above 2 and has no recovery efficiency.
            heater.Type.Index = 2;
            heater.EnergyFactor = 3.2;
            heater.RecoveryEff = 0;
            // With Index 2, an energy factor of 3.2 and zero recovery efficiency, the heater is
            // classified as a heat pump and passes both checks.
            Assert.Equal(CECDHWType.HP, heater.CECDHW());
            Assert.DoesNotContain(CoreTests.Diagnose(project), m => m.ID == 1007 || m.ID == 1008);
            // The 0.9 that the electric heater in the first fact has brings back 1007 for this
            // heat pump. The allowed range therefore follows the heater's type, not one fixed
            // bound.
            heater.EnergyFactor = 0.9;
            Assert.Contains(CoreTests.Diagnose(project), m => m.ID == 1007 && m.Issue.Contains(heater.Name));
        }

        [Fact]
        public void ACentralSystemAddsItsLoopLossToTheWaterHeating()
        {
            Project project = CoreTests.SmallProject(ZoneType.SF, 1500, 40);
            Building building = project.Building;
            // PropDHW needs the weather and the standard DHW schedules, so both are set up before
            // the loop.
            building.Location.OpenWeather(CoreTests.WriteWeather(building.Location));
            ResStandard.CreateStdDHWSchedules(building);
            double[] gas = new double[2];
            foreach (bool central in new[] { false, true })
            {
                // The same heater, once alone and once on a central loop in conditioned space.
                building.PlantsOnly.First().DHWSystem.Central = central;
                // New series are made on each pass, so the second sum does not include the first
                // pass's use.
                D8760 use = new D8760(), elec = new D8760(), pump = new D8760();
                DHWCalc.PropDHW(building, AllStandards.SingleFamilySet(), ref use, ref elec, ref pump);
                gas[central ? 1 : 0] = use.Sum();
            }
            // The central loop must add more than 1% to the yearly gas. The message shows both
            // sums when it fails.
            Assert.True(gas[1] > gas[0] * 1.01, gas[0] + " " + gas[1]);
        }
    }
}
