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
    /// The economics pages (issue 21): the measures defined in the Alternatives tab and the rates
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
                project.Building.AirSystems.First().Central.Heating.HeatType = HeatType.GasFurnace;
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
    }
}
