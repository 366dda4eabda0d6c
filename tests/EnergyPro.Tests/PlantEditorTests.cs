/*
 * Tests the plant editor of the main window: a project with one plant is saved, opened in a
 * MainForm, and the plant is picked in the building tree so its PlantControl shows. Inputs are
 * changed through the editor's bound controls, found at any depth with MainWindowTests.All and
 * Bound, and the project is then saved and reopened read-only to check the values reached the
 * file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace EnergyPro.Tests
{
    /// <summary>
    /// The name ends in ".MainWindowTests", so AccountTestsFirst ranks this collection 1, after the
    /// account and registration tests.
    /// </summary>
    [Collection("Plant editor.MainWindowTests")]
    public class PlantEditorTests
    {
        /// <summary>
        /// The binding field is the last part of the data member, so "Central" also matches a
        /// control bound to a path such as DHWSystem.Central. First throws when no control matches,
        /// which fails the test.
        /// </summary>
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
                // Open reads new objects from the file, so the plant built above is not the one
                // the window shows. It is fetched again from the opened building.
                plant = window.Project.Building.PlantsOnly.Single();
                // The first pass types the values. The second pass selects the room and then the
                // plant again, so a fresh editor must show the typed name and Central from the
                // plant itself.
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
                        // Typing the name renames the selected tree node at once, before any focus
                        // change.
                        Assert.Equal("Plant typed", MainWindowTests.All(tree).OfType<TreeView>().Single().SelectedNode.Text);
                        MainWindowTests.All(editor).OfType<TabControl>().Single().SelectedIndex = 3;
                        Application.DoEvents();
                        central.Checked = true;
                    }
                    Assert.Equal("Plant typed", name.Text);
                    Assert.True(central.Checked);
                }
                // The file is saved under the same name it was opened from.
                Assert.True(window.Save(file));
                window.Project.CloseStream();
            }
            Project reopened = null;
            Assert.True(Project.OpenAsReadOnly(file, ref reopened));
            Assert.Equal("Plant typed", reopened.Building.PlantsOnly.Single().Name);
            // The check box bound to "Central" writes the hot water system's Central flag.
            Assert.True(reopened.Building.PlantsOnly.Single().DHWSystem.Central);
            File.Delete(file);
        }

        /// <summary>
        /// In the plant's editor the user gives the plant two chillers, sets the boiler and chilled
        /// water setpoints, and makes the boiler altered and the hot water system existing, each
        /// after New once: the chiller buttons and the existing boiler and water heater pickers come
        /// and go at once, and the inputs are kept through save and reopen.
        /// </summary>
        [Fact]
        public void ThePlantEditorsChillersStatusAndSetpointsShowTheirPickersAtOnceAndAreSaved()
        {
            string file = MainWindowTests.ProjectFile();
            using (MainForm window = new MainForm())
            {
                window.Show();
                Assert.True(window.Open(file, false));
                window.ProjectControl.BLDTree.SelectedItem = window.Project.Building.PlantsOnly.Single();
                PlantControl editor = MainWindowTests.All(window).OfType<PlantControl>().Single();
                TabControl tabs = MainWindowTests.All(editor).OfType<TabControl>().Single();
                // Each tab is selected and messages are pumped so its controls exist and are bound
                // before they are looked up.
                foreach (TabPage page in tabs.TabPages)
                {
                    tabs.SelectedTab = page;
                    Application.DoEvents();
                    // typeIn types into the ValueEdit's inner "numeric" box. ValidateChildren then
                    // pushes the text through the binding to the plant, so Save writes it.
                    Action<string, string> typeIn = (field, text) => { Bound<ValueEdit>(page, field).Controls.Find("numeric", true).Single().Text = text; window.ValidateChildren(); };
                    if (page.Text == "Heating" || page.Text == "Hot Water")
                    {
                        // Altered asks for the new and the existing boiler; Existing for the existing water heater only.
                        bool heating = page.Text == "Heating";
                        string item = heating ? "boiler:" : "water heater:";
                        Func<string, bool> shown = picker => MainWindowTests.All(page).OfType<Label>().Single(l => l.Text == picker + item).Visible;
                        EStringEdit type = Bound<EStringEdit>(page, "Type");
                        Assert.True(shown("New ") && !shown("Existing "));
                        // On Heating, index 2 shows both the new and the existing boiler pickers,
                        // as Altered should; index 1 shows the new one only. On Hot Water, index 0
                        // shows only the existing water heater picker.
                        type.SelectedIndex = heating ? 2 : 0;
                        Assert.True(shown("New ") == heating && shown("Existing "));
                        type.SelectedIndex = 1;
                        Assert.True(shown("New ") && !shown("Existing "));
                        // The last choice stays as the saved status: an altered boiler and an
                        // existing water heater, as checked after reopening.
                        type.SelectedIndex = heating ? 2 : 0;
                        if (heating)
                            typeIn("BoilerSetpoint", "120");
                    }
                    if (page.Text == "Cooling")
                    {
                        Func<string, bool> shown = text => MainWindowTests.All(page).OfType<Button>().Single(b => b.Text == text).Visible;
                        Assert.False(shown("Chiller 1"));
                        // With two chillers, the buttons for chillers 1 and 2 show and chiller 3's
                        // stays hidden, checked right after the value changes.
                        Bound<NumericUpDown>(page, "NChillers").Value = 2;
                        Assert.True(shown("Chiller 1") && shown("Chiller 2"));
                        Assert.False(shown("Chiller 3"));
                        typeIn("CHWS", "42");
                    }
                }
                Assert.True(window.Save(file));
                window.Project.CloseStream();
            }
            Project reopened = null;
            Assert.True(Project.OpenAsReadOnly(file, ref reopened));
            Plant saved = reopened.Building.PlantsOnly.Single();
            Assert.Equal(2, saved.NChillers);
            Assert.True(saved.BoilerSystem.Altered && saved.DHWSystem.Existing);
            Assert.Equal(120, saved.BoilerSetpoint.Val);
            Assert.Equal(42, saved.CHWS.Val);
            File.Delete(file);
        }
    }
}
