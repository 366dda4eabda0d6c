/*
 * Shows the nonresidential performance options in a form and moves between rows of the
 * Alternatives tab while assigning items to its single LibControl. The test checks that each
 * measure's row keeps its own item when shown again. Because one item control serves every row,
 * switching the current cell must swap its Item both ways. A save and reopen then checks that the
 * chosen names persisted.
 */
using System.Linq;
using System.Windows.Forms;
using DataTypes;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    /// <summary>
    /// The Alternatives tab of the nonresidential performance options: each measure
    /// keeps its own replacement item through row switches and a save and reopen.
    /// </summary>
    [Collection("core")]
    public class AlternativesTests
    {
        [Fact]
        public void AWindowAndACentralUnitOnTwoRowsBothStay()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            Fenestration glass = new Fenestration("Double low-e", 0.30, 0.23, 0.42);
            Central unit = new Central { Name = "High-eff" };
            project.LibMgr.Fenestrations.Add(glass);
            project.LibMgr.Centrals.Add(unit);
            Alternatives alternatives = project.CalcMgr.Alternatives;
            using (Form pane = new Form())
            {
                Control options = project.CalcMgr.NRPerf.OptionsControl();
                pane.Controls.Add(options);
                pane.Show();
                // The tab is made current through its parent TabPage, and DoEvents lets the grid
                // build its rows before any cell is touched.
                Control tab = options.Controls.Find("alternativesControl1", true).Single();
                ((TabControl)options.Controls.Find("tabControl1", true).Single()).SelectedTab = (TabPage)tab.Parent;
                Application.DoEvents();
                // The grid named costs is skipped; the first other grid holds the measure rows.
                DataGridView rows = tab.Controls.OfType<DataGridView>().First(g => g.Name != "costs");
                LibControl item = (LibControl)tab.Controls.Find("item", true).Single();
                // Moves the current cell to the measure's row, found by its index in Alts, which
                // is the row switch the test repeats.
                System.Action<AlternativeType> show = type => rows.CurrentCell = rows.Rows[alternatives.Alts.IndexOf(alternatives.Find(type))].Cells["Selected"];
                // Each item is picked as the library dialog's OK does.
                show(AlternativeType.Windows);
                item.Item = glass;
                show(AlternativeType.HVAC);
                // Null shows that the HVAC row does not inherit the window that was just set on
                // the other row.
                Assert.Null(item.Item);
                item.Item = unit;
                show(AlternativeType.Windows);
                Assert.Same(glass, item.Item);
                show(AlternativeType.HVAC);
                Assert.Same(unit, item.Item);
                // Moving to a third row commits the HVAC item, so both Window and HVAC are read
                // only after it.
                show(AlternativeType.Renewables);
                Assert.Same(glass, alternatives.Window);
                Assert.Same(unit, alternatives.HVAC);
            }
            Project opened = CoreTests.SaveAndOpen(project);
            Assert.Equal("Double low-e", opened.CalcMgr.Alternatives.Window.Name);
            Assert.Equal("High-eff", opened.CalcMgr.Alternatives.HVAC.Name);
        }
    }
}
