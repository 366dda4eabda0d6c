using System;
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Standards;
using Xunit;

namespace EnergyPro.Tests
{
    // Ordered with the main window tests, while the HelpFile setting is still read (see AccountTestsFirst).
    [Collection("Calculation tabs.MainWindowTests")]
    public class CalculationTabsTests
    {
        [Fact]
        public void TheWarningsTabStaysBesideTheResultsOfAFinishedCalculation()
        {
            // Behind the licence check: the modules a licence would unlock.
            User.Calculations.AddRange(Enum.GetNames(typeof(CalcModule)));
            try
            {
                using (MainForm window = new MainForm())
                {
                    window.Show();
                    // An addition in Los Angeles whose undefined system has ducts: Res T24 Pres warns of them.
                    Building building = window.Project.Building;
                    building.BuildType = BuildType.Addition;
                    building.Location = AllStandards.FindLocation("UNITED STATES", "CALIFORNIA", "LOS ANGELES INTL AP");
                    new Room(new Zone(new AirSystem(new Plant(building))) { ZoneType = ZoneType.SF }).FloorArea.Val = 300;
                    window.Project.CalcMgr.ToggleOffCalcs();
                    window.Project.CalcMgr.ResT24Pres.DoCalc = true;
                    window.Calculate();
                    // A failed run would stop at a message box; this one finishes, and its window is filled.
                    Assert.False(window.Project.CalcMgr.AbortCalculation);
                    Application.DoEvents();

                    TabControl tabs = (TabControl)MainWindowTests.All(window.ProjectControl).Single(c => c is TabControl);
                    Assert.Equal(new[] { "Res T24 Pres", window.Project.CalcMgr.Diag.Warnings.DisplayName }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
                    window.IsDirty = false;
                }
            }
            finally
            {
                User.Calculations.Clear();
            }
        }
    }
}
