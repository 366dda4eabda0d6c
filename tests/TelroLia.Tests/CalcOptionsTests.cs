/*
 * Puts two calculations' option controls on a shown form. It checks that changing a box writes
 * straight through to the calc, or to the project's alternatives, with no EndEdit or save step.
 */
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    /// <summary>
    /// The calculations' option screens as the project pane opens them (Calc.OptionsControl) edit
    /// their calc: a ticked box sets the calc's flag, and the loan terms reach the project's
    /// alternatives.
    /// </summary>
    [Collection("core")]
    public class CalcOptionsTests
    {
        /// <summary>
        /// Finds a control by name anywhere below root. Single throws if the name is missing or
        /// repeated, and the cast throws on a different type.
        /// </summary>
        static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        [Fact]
        public void OptionScreensWriteToTheirCalc()
        {
            LibraryManager libs = new LibraryManager();
            Project project = new Project(libs, new Building(libs));
            using (Form pane = new Form())
            {
                Control energyPlus = project.CalcMgr.NRT24EnergyPlus.OptionsControl();
                Control perf = project.CalcMgr.NRPerf.OptionsControl();
                pane.Controls.Add(energyPlus);
                pane.Controls.Add(perf);
                pane.Show();
                // Lets the shown form handle its pending messages before the boxes are changed.
                Application.DoEvents();

                Find<CheckBox>(energyPlus, "checkBox3").Checked = true;
                Assert.True(project.CalcMgr.NRT24EnergyPlus.QuickAnalysis);

                // The box is set to the opposite of the current flag, so the check proves a write
                // whatever the default is.
                Find<CheckBox>(perf, "mechanicalCheckBox1").Checked = !project.CalcMgr.NRPerf.Mechanical;
                Assert.Equal(Find<CheckBox>(perf, "mechanicalCheckBox1").Checked, project.CalcMgr.NRPerf.Mechanical);
                // NumericUpDown.Value is a decimal; the 15 converts implicitly, and LoanYears must
                // then read 15.
                Find<NumericUpDown>(perf, "numericUpDown2").Value = 15;
                Assert.Equal(15, project.CalcMgr.Alternatives.LoanYears);
            }
        }
    }
}
