using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.BuildingWizard;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace EnergyPro.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Plays the user in the dialogs the handlers open: the wizards go Next to their last
        /// page and Finish (the replace wizard replaces the loads of every room); any other
        /// dialog (message boxes) is answered with its first button.
        /// </summary>
        static Timer PlayTheUser()
        {
            Timer timer = new Timer { Interval = 100 };
            int ticks = 0;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    ActiproSoftware.Wizard.WizardDialogForm wizard = form as ActiproSoftware.Wizard.WizardDialogForm;
                    if (wizard != null)
                    {
                        // A wizard that does not reach its finish page is closed, so the test fails instead of hanging.
                        if (++ticks > 300)
                        {
                            wizard.DialogResult = DialogResult.Cancel;
                            continue;
                        }
                        if (wizard is ReplaceWizard)
                        {
                            Control bound = All(wizard).First(c => c.DataBindings.Count > 0);
                            ((Replacement)((BindingSource)bound.DataBindings[0].DataSource).DataSource).ReplaceCat = ReplaceCat.Loads;
                            wizard.Wizard.SelectedPage = wizard.Wizard.Pages[wizard.Wizard.Pages.Count - 1];
                        }
                        else
                        {
                            // Each zone's room gets a floor area and its south wall an area, as a user types them.
                            Control bound = All(wizard).First(c => c.DataBindings.Count > 0 && (c.DataBindings[0].DataSource as BindingSource)?.DataSource is Building);
                            foreach (Room room in ((Building)((BindingSource)bound.DataBindings[0].DataSource).DataSource).Rooms)
                            {
                                room.FloorArea.Val = 2000;
                                foreach (Wall wall in room.Components.OfType<Wall>().Where(w => !(w is Roof) && w.Orientation == 180))
                                    wall.Area.Val = 400;
                            }
                        }
                        bool last = wizard.Wizard.SelectedIndex == wizard.Wizard.Pages.Count - 1;
                        Button button = All(wizard.Wizard).OfType<Button>().FirstOrDefault(b => b.Text == (last ? "&Finish" : "&Next >"));
                        if (button != null)
                            form.BeginInvoke((Action)button.PerformClick);
                    }
                    else if (!(form is MainForm))
                    {
                        Button button = All(form).OfType<Button>().FirstOrDefault();
                        if (button != null)
                            form.BeginInvoke((Action)button.PerformClick);
                        else
                            form.Close();
                    }
                }
            };
            timer.Start();
            return timer;
        }

        // Every control inside the control, at any depth.
        internal static Control[] All(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();

        internal static string ProjectFile()
        {
            new LibraryManager();
            Building building = new Building(new LibraryManager()) { Name = "Test building" };
            new Room(new Zone(new AirSystem(new Plant(building))));
            Project made = new Project(building.LibMgr, building);
            made.CalcMgr.ResT24Perf.DoCalc = true;
            string file = Path.Combine(Path.GetTempPath(), "MainWindowTests-" + Guid.NewGuid().ToString("N") + ".bld");
            Assert.True(Project.Save(file, made));
            made.CloseStream();
            return file;
        }

        [Fact]
        public void OpensAProjectShowsItsTreeAndReportsAndSavesIt()
        {
            string file = ProjectFile();
            using (MainForm window = new MainForm())
            {
                window.Show();
                // Open: the building tree and the report tree show the project.
                Assert.True(window.Open(file, false));
                Assert.Equal("Test building", window.ProjectControl.BLDTree.Building.Name);
                Room shown = window.Project.Building.Rooms.Single();
                window.ProjectControl.BLDTree.SelectedItem = shown;
                Assert.Same(shown, window.ProjectControl.BLDTree.SelectedItem);
                TreeNode report = window.ProjectControl.ReportTree.Nodes.Cast<TreeNode>().Single();
                Assert.Same(window.Project.CalcMgr.ResT24Perf, report.Tag);
                Assert.Equal(window.Project.CalcMgr.ResT24Perf.Report.Count, report.Nodes.Count);
                // The building editor shows the opened building, the window's second project.
                window.ProjectControl.BLDTree.SelectedItem = window.Project.Building;
                Assert.Equal("Test building", All(window.ProjectControl).Single(c => c.Name == "Name").Text);

                // A central unit's SEER is mistyped (1x3) in the Libraries pane, and Save comes without leaving the box.
                window.Project.LibMgr.Centrals.Add(new Central { Name = "Split system" });
                window.Project.LibMgr.Centrals.Find("Split system").Cooling.SEER = 13.5;
                VIBlend.WinForms.Controls.vNavPane pane = All(window.ProjectControl).OfType<VIBlend.WinForms.Controls.vNavPane>().Single();
                pane.SelectItem(pane.Items.Single(i => i.HeaderText == "Libraries"));
                All(window.ProjectControl).OfType<ListView>().SelectMany(l => l.Items.Cast<ListViewItem>()).Single(i => LibraryManager.LibType.Central.Equals(i.Tag)).Selected = true;
                Application.DoEvents();
                Control seer = window.ProjectControl.Controls.Find("Cooling.SEER", true).Single();
                window.ActiveControl = seer;
                foreach (string keys in new[] { "1", "1x", "1x3" })
                    seer.Text = keys;

                // Save again, under a new name: the dirty flag is cleared.
                window.Project.Building.Name = "Saved again";
                Assert.True(window.IsDirty);
                string saved = file + "2.bld";
                Assert.True(window.Save(saved));
                Assert.False(window.IsDirty);
                Project reopened = null;
                Assert.True(Project.OpenAsReadOnly(saved, ref reopened));
                Assert.Equal("Saved again", reopened.Building.Name);
                // The mistyped SEER is refused whole: the old one is saved.
                Assert.Equal(13.5, reopened.LibMgr.Centrals.Find("Split system").Cooling.SEER);
                // And the new building's after File > New.
                window.NewProject();
                window.ProjectControl.BLDTree.SelectedItem = window.Project.Building;
                Assert.Equal(window.Project.Building.Name, All(window.ProjectControl).Single(c => c.Name == "Name").Text);
                window.Project.CloseStream();
                File.Delete(saved);
            }
            File.Delete(file);
        }

        [Fact]
        public void FileNewAsksToSaveANumberTypedAndNotLeft()
        {
            string file = ProjectFile();
            Timer user = PlayTheUser();
            using (MainForm window = new MainForm())
            {
                window.Show();
                Assert.True(window.Open(file, false));
                window.ProjectControl.BLDTree.SelectedItem = window.Project.Building;
                // The made file's building has no job number: its empty box, once shown, writes one.
                window.IsDirty = false;
                // The building's Rotation is typed key by key, and File > New comes without leaving the box: the question is answered Yes.
                Control rotation = All(window.ProjectControl).Single(c => c.Name == "Rotation");
                window.ActiveControl = rotation;
                foreach (string keys in new[] { "7", "72" })
                    rotation.Text = keys;
                window.NewProject();
                Assert.Null(window.Project.FileName);
            }
            user.Stop();
            Project reopened = null;
            Assert.True(Project.OpenAsReadOnly(file, ref reopened));
            Assert.Equal(72, reopened.Building.Rotation);
            File.Delete(file);
        }

        [Fact]
        public void TheWizardMakesTheNewBuilding()
        {
            Timer user = PlayTheUser();
            using (MainForm window = new MainForm())
            {
                window.Show();
                // File > New Building Wizard..., stepped through to Finish.
                ToolStripMenuItem file = (ToolStripMenuItem)window.MainMenuStrip.Items[0];
                file.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "New &Building Wizard...").PerformClick();
                Building building = window.Project.Building;
                Assert.Equal("Nonresidential Building", building.Name);
                Room room = building.Rooms.Single();
                Assert.Equal(2000, room.FloorArea.Val);
                Zone zone = (Zone)room.Parent;
                AirSystem system = (AirSystem)zone.Parent;
                Assert.Same(building, ((Plant)system.Parent).Parent);
                Assert.Same(building, window.ProjectControl.BLDTree.Building);
                window.ProjectControl.BLDTree.SelectedItem = room;
                Assert.Same(room, window.ProjectControl.BLDTree.SelectedItem);
                window.IsDirty = false;
            }
            user.Stop();
        }

        [Fact]
        public void TheReplaceWizardChangesTheOpenedBuilding()
        {
            string file = ProjectFile();
            Timer user = PlayTheUser();
            using (MainForm window = new MainForm())
            {
                window.Show();
                Assert.True(window.Open(file, false));
                // The replace wizard sets the loads of every room of it.
                Assert.Equal(window.Project.Building.Rooms.Count(), window.ReplaceWithWizard());
                window.IsDirty = false;
                window.Project.CloseStream();
            }
            File.Delete(file);
            user.Stop();
        }
    }
}
