/*
 * Runs the nonresidential wizard to Finish while it is shown modelessly, filling in rooms between
 * pages, and then checks the building it leaves. RunWizard is shared with BuildingSeenTests. On
 * each pass it gives every room the wizard has created so far a floor area of 2000 and each south
 * wall an area of 400, then clicks Next. Finish is clicked once it becomes enabled.
 */
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.BuildingWizard.Tests
{
    public class WizardTests
    {
        internal static Button FindButton(Control parent, string text)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is Button && c.Text == text) return (Button)c;
                Button b = FindButton(c, text);
                if (b != null) return b;
            }
            return null;
        }

        /// <summary>
        /// Steps through every page with Next, giving each zone's room a floor area and a south
        /// wall, then Finish.
        /// </summary>
        internal static void RunWizard(Project project)
        {
            using (NonresWizard wizard = new NonresWizard(project))
            {
                wizard.Show();
                Button next = FindButton(wizard, "&Next >");
                Button finish = FindButton(wizard, "&Finish");
                // Zones and rooms appear only as pages advance, so the areas are set again before
                // every Next. The guard of 50 passes ends the loop if Finish never enables, and
                // the assertion after the loop then fails.
                for (int guard = 0; !finish.Enabled && guard < 50; guard++)
                {
                    foreach (Zone zone in project.Building.Zones)
                        foreach (Room room in zone.Rooms)
                        {
                            room.FloorArea.Val = 2000;
                            foreach (Wall wall in room.Components.OfType<Wall>().Where(w => !(w is Roof) && w.Orientation == 180))
                                wall.Area.Val = 400;
                        }
                    next.PerformClick();
                    // The wizard is not modal, so DoEvents runs the messages queued by the click
                    // before the next pass.
                    Application.DoEvents();
                }
                Assert.True(finish.Enabled);
                finish.PerformClick();
            }
        }

        /// <summary>
        /// The wizard's building holds one system, zone and room per zone, and the components
        /// left at zero area are dropped.
        /// </summary>
        [Fact]
        public void TheWizardFillsTheBuilding()
        {
            Project project = new Project(new LibraryManager());
            RunWizard(project);

            Zone[] zones = project.Building.Zones.Cast<Zone>().ToArray();
            Assert.NotEmpty(zones);
            foreach (Zone zone in zones)
            {
                Room room = zone.Rooms.Cast<Room>().Single();
                Assert.Equal(2000, room.FloorArea.Val);
                // Components left at zero area are dropped, so only the south wall, which was
                // given 400, remains, and it has no openings.
                Wall wall = room.Components.OfType<Wall>().Single();
                Assert.Equal(180, wall.Orientation);
                Assert.Empty(wall.Openings);
                Assert.IsType<AirSystem>(zone.Parent);
            }
            // The load calculation is switched off on the project the wizard produces.
            Assert.False(project.CalcMgr.Load.DoCalc);
        }
    }
}
