using System;
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    [Collection("core")]
    public class StoriesTests
    {
        /// <summary>
        /// A second zone whose floor lies over the first zone's room sits, like every zone, on the first
        /// story, so the diagnostic finds the floor not above the zone below (1041). In the building
        /// editor the user adds a story to its Stories and types its name and elevation; the zone picks
        /// it in its editor and 1041 clears; a floor elevation typed in the interior editor below the
        /// zone under it brings 1041 back. All of it is kept through save and reopen.
        /// </summary>
        [Fact]
        public void StoriesAreAddedAndZonesAndFloorsTakeTheirElevation()
        {
            Project project = CoreTests.SmallProject(ZoneType.SF, 1000, 60);
            Building building = project.Building;
            Room below = building.Rooms.First();
            Zone zone = new Zone((AirSystem)below.Parent.Parent) { Name = "Zone 2", ZoneType = ZoneType.SF, ConditioningType = ConditioningType.Conditioned };
            Room room = new Room(zone) { Name = "Room 2" };
            room.FloorArea.Val = 1000;
            Interior floor = new Interior(room) { Name = "Floor over Room 1", NextTo = below, Assembly = new Assembly(AssemblyType.Floor) };
            floor.Area.Val = 1000;
            // No calculation of this build is of the kind Energy that the diagnostic runs 1041 for
            // (Diagnostics.cs:449-453): the residential prescriptive calculation is named so here.
            Func<CalculationManager, Calc> energy = c => { c.ResT24Pres.Type = CalcType.Energy; return c.ResT24Pres; };
            Assert.Contains(CoreTests.Diagnose(project, energy), m => m.ID == 1041);

            using (Form form = new Form())
            {
                // Each node's editor shown in the form, as the tree shows it.
                Func<BLDBase, EditorControl> show = node => { form.Controls.Clear(); EditorControl shown = building.GetEditor(node); form.Controls.Add(shown); form.Show(); shown.BindControls(node); return shown; };
                EditorControl editor = show(building);
                DataGridView stories = (DataGridView)editor.Controls.Find("Stories", true).Single();
                Assert.Equal(2, stories.Rows.Count);
                ((Button)editor.Controls.Find("AddStory", true).Single()).PerformClick();
                Assert.Equal(3, stories.Rows.Count);
                editor.Controls.Find("StoryName", true).Single().Text = "Roof deck";
                editor.Controls.Find("Elevation", true).Single().Controls.Find("numeric", true).Single().Text = "18.7";
                form.ValidateChildren();
                Assert.Equal(3, building.Stories.Count);
                Assert.Equal("Roof deck", building.Stories[2].Name);
                Assert.Equal(18.7, building.Stories[2].Elevation.Val, 3);

                editor = show(zone);
                ComboBox story = (ComboBox)editor.Controls.Find("Story", true).Single();
                Assert.Equal(new[] { "Floor 1", "Floor 2", "Roof deck" }, story.Items.Cast<Story>().Select(s => s.Name));
                story.SelectedItem = building.Stories[2];
                form.ValidateChildren();
                editor.EndEdit();
                Assert.Same(building.Stories[2], zone.Story);
                Assert.DoesNotContain(CoreTests.Diagnose(project, energy), m => m.ID == 1041);

                editor = show(floor);
                editor.Controls.Find("Elevation", true).Single().Controls.Find("numeric", true).Single().Text = "0.5";
                form.ValidateChildren();
                Assert.Equal(0.5, floor.Elevation.Val, 3);
                Assert.Contains(CoreTests.Diagnose(project, energy), m => m.ID == 1041);
            }

            Building opened = CoreTests.SaveAndOpen(project).Building;
            Assert.Equal(new[] { "Floor 1", "Floor 2", "Roof deck" }, opened.Stories.Select(s => s.Name));
            Assert.Equal(18.7, opened.Stories[2].Elevation.Val, 3);
            Zone reopened = opened.Zones.Single(z => z.Name == "Zone 2");
            Assert.Same(opened.Stories[2], reopened.Story);
            Assert.Equal(0.5, reopened.Rooms.Cast<Room>().Single().Components.OfType<Interior>().Single().Elevation.Val, 3);
        }
    }
}
