using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace EnergyPro.Tests
{
    [Collection("Plant editor.MainWindowTests")]
    public class PlantEditorTests
    {
        static T Bound<T>(Control editor, string field) where T : Control =>
            MainWindowTests.All(editor).OfType<T>().First(c => c.DataBindings.Cast<Binding>().Any(b => b.BindingMemberInfo.BindingField == field));

        [Fact]
        public void ThePlantEditorKeepsTheTypedNameAndCentralThroughSave()
        {
            Building building = new Building(new LibraryManager()) { Name = "Test building" };
            Plant plant = new Plant(building) { Name = "V18 plant" };
            new Room(new Zone(new AirSystem(plant)));
            string file = Path.Combine(Path.GetTempPath(), "PlantEditorTests-" + Guid.NewGuid().ToString("N") + ".bld");
            Project made = new Project(building.LibMgr, building);
            Assert.True(Project.Save(file, made));
            made.CloseStream();
            using (MainForm window = new MainForm())
            {
                window.Show();
                Assert.True(window.Open(file, false));
                BLDTree tree = window.ProjectControl.BLDTree;
                plant = window.Project.Building.PlantsOnly.Single();
                for (int click = 0; click < 2; click++)
                {
                    // Click the room, then the plant: the plant editor replaces the room's.
                    tree.SelectedItem = window.Project.Building.Rooms.Single();
                    tree.SelectedItem = plant;
                    PlantControl editor = MainWindowTests.All(window).OfType<PlantControl>().Single();
                    TextBox name = Bound<TextBox>(editor, "Name");
                    CheckBox central = Bound<CheckBox>(editor, "Central");
                    if (click == 0)
                    {
                        Assert.Equal("V18 plant", name.Text);
                        name.Text = "Plant typed";
                        Assert.Equal("Plant typed", MainWindowTests.All(tree).OfType<TreeView>().Single().SelectedNode.Text);
                        MainWindowTests.All(editor).OfType<TabControl>().Single().SelectedIndex = 3;
                        Application.DoEvents();
                        central.Checked = true;
                    }
                    Assert.Equal("Plant typed", name.Text);
                    Assert.True(central.Checked);
                }
                Assert.True(window.Save(file));
                window.Project.CloseStream();
            }
            Project reopened = null;
            Assert.True(Project.OpenAsReadOnly(file, ref reopened));
            Assert.Equal("Plant typed", reopened.Building.PlantsOnly.Single().Name);
            Assert.True(reopened.Building.PlantsOnly.Single().DHWSystem.Central);
            File.Delete(file);
        }
    }
}
