using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Reports;
using TelroLia.Results;
using TelroLia.Standards;
using Xunit;

namespace TelroLia.Tests
{
    /// <summary>
    /// The economics pages: the measures defined in the Alternatives tab and the rates
    /// set in the building editor reach the nonresidential energy run and its ECON pages.
    /// </summary>
    public partial class ReportsTests
    {
        /// <summary>
        /// The small office's run with the ECON pages of its report in one PDF; the edits are made
        /// on screens shown in a form before the run. Deletes the folder when the test is done.
        /// </summary>
        static void WithOfficeEnergyRun(System.Func<EPProject.EPProject, Control> screen, System.Action<EPProject.EPProject, NRPerfCalc, Control> edit, System.Action<EPProject.EPProject, NRPerfCalc, string> test)
        {
            string folder = Path.Combine(Path.GetTempPath(), "ReportsTests-" + System.Guid.NewGuid().ToString("N"));
            try
            {
                var project = (EPProject.EPProject)Perf("RunProject", ZoneType.NR, 1000.0, folder);
                // The furnace heats on gas, the air conditioner cools on electricity.
                project.Building.AirSystems.First().Central.Heating.HeatingType = HeatingType.Gas;
                NRPerfCalc calc = project.CalcMgr.NRPerf;
                using (Form pane = new Form())
                {
                    Control control = screen(project);
                    pane.Controls.Add(control);
                    pane.Show();
                    Application.DoEvents();
                    edit(project, calc, control);
                }
                Perf("RunToEnd", calc);
                OnWindowThread(() =>
                {
                    calc.InitForms();
                    foreach (ReportForm form in calc.Report)
                        form.Selected = form is ECON1Form || form is ECON2Form;
                    string file = Path.GetTempFileName();
                    Assert.True(calc.Report.Create(file));
                    test(project, calc, TextOf(file));
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void RatesSetInTheBuildingEditorPriceTheEconomicsPages() => WithOfficeEnergyRun(project =>
        {
            EditorControl editor = project.Building.NewControl();
            editor.BindControls(project.Building);
            return editor;
        }, (project, calc, editor) =>
        {
            // Each rate is picked from the project's schedule library, as the library dialog's OK does.
            foreach (Schedule rate in new[] { Rate("Office electricity", new TierCharge { Charge = 0.2 }), Rate("Office gas", new TierCharge { Charge = 1.5 }) })
            {
                rate.Type.Index = 2;
                project.LibMgr.Schedules.Add(rate);
            }
            ((LibControl)editor.Controls.Find("ElecRate", true).Single()).Item = project.LibMgr.Schedules.Find("Office electricity");
            ((LibControl)editor.Controls.Find("GasRate", true).Single()).Item = project.LibMgr.Schedules.Find("Office gas");
            Assert.Equal("Office electricity", project.Building.ElecRate.Name);
            Assert.Equal("Office gas", project.Building.GasRate.Name);
        }, (project, calc, text) =>
        {
            EnergyUse use = calc.PropEnergyUse();
            Assert.True(use.UtilityElectricity.Consumption > 0 && use.UtilityGas.Consumption > 0);
            Assert.Equal(0.2 * use.UtilityElectricity.Consumption, use.UtilityElectricity.Cost, 6);
            Assert.Equal(1.5 * use.UtilityGas.Consumption, use.UtilityGas.Cost, 6);
            // ECON-1 names the rates and prices the year by them; ECON-2 totals the costs.
            Assert.Contains("(Office electricity)", text);
            Assert.Contains("(Office gas)", text);
            Assert.Contains("(" + use.UtilityElectricity.Cost.ToString("N0") + ")", text);
            Assert.Contains("(" + use.CostByEndUse().Last().ToString("C0") + ")", text);
        });

        [Fact]
        public void AMeasureDefinedInTheAlternativesTabReportsItsCostAndSavings() => WithOfficeEnergyRun(project =>
        {
            project.Building.ElecRate = Rate("Office electricity", new TierCharge { Charge = 0.2 });
            project.Building.GasRate = Rate("Office gas", new TierCharge { Charge = 1.5 });
            // The measure replaces the office's existing single-pane window.
            Window window = project.Building.Rooms.SelectMany(r => r.Components).OfType<Wall>().SelectMany(w => w.Openings).OfType<Window>().Single();
            window.Existing = true;
            window.ExistFenestration = new Fenestration("Single pane", 1.1, 0.8, 0.9);
            project.LibMgr.Fenestrations.Add(new Fenestration("Double low-e", 0.30, 0.23, 0.42));
            project.CalcMgr.NRPerf.AlternativesRunType = AlternativeRunType.Individual;
            return project.CalcMgr.NRPerf.OptionsControl();
        }, (project, calc, options) =>
        {
            Control tab = options.Controls.Find("alternativesControl1", true).Single();
            ((TabControl)options.Controls.Find("tabControl1", true).Single()).SelectedTab = (TabPage)tab.Parent;
            Application.DoEvents();
            DataGridView alternatives = tab.Controls.OfType<DataGridView>().First(g => g.Name != "costs");
            System.Func<DataTypes.AlternativeType, DataGridViewCell> row = type => alternatives.Rows[project.CalcMgr.Alternatives.Alts.IndexOf(project.CalcMgr.Alternatives.Find(type))].Cells["Selected"];
            // A kind with an editor of its own shows it in place of the last kind's.
            alternatives.CurrentCell = row(DataTypes.AlternativeType.HWPipeInsulation);
            CheckBox title24 = (CheckBox)tab.Controls.Find("HWPipeInsulationAltControl", true).Single().Controls.Find("checkBox1", true).Single();
            title24.Checked = !title24.Checked;
            Assert.Equal(title24.Checked, project.CalcMgr.Alternatives.HWPipingT24);
            alternatives.CurrentCell = row(DataTypes.AlternativeType.Renewables);
            Assert.Empty(tab.Controls.Find("HWPipeInsulationAltControl", true));
            Assert.Single(tab.Controls.Find("RenewablesAltControl", true));
            alternatives.CurrentCell = row(DataTypes.AlternativeType.Windows);
            alternatives.CurrentCell.Value = true;
            // The window picked from the project's library, as the library dialog's OK does, and
            // four of them in the measure's cost row.
            ((LibControl)tab.Controls.Find("item", true).Single()).Item = project.LibMgr.Fenestrations.Find("Double low-e");
            DataGridView costs = (DataGridView)tab.Controls.Find("costs", true).Single();
            costs.Rows[0].Cells["Quantity"].Value = 4.0;
            Assert.Equal("Double low-e", project.CalcMgr.Alternatives.Window.Name);
        }, (project, calc, text) =>
        {
            Alternative windows = project.CalcMgr.Alternatives.Find(DataTypes.AlternativeType.Windows);
            Assert.True(windows.Selected);
            Assert.Equal(4 * 458.56, windows.TotalCost, 6);
            EnergyUse run = calc.Result.Find(windows.Name);
            Assert.True(run.CostSavings > 0);
            Assert.Contains("(" + windows.Name + ")", text);
            Assert.Contains("(" + windows.TotalCost.ToString("C0") + ")", text);
            Assert.Contains("(" + run.CostSavings.ToString("C0") + ")", text);
        });
    }
}
