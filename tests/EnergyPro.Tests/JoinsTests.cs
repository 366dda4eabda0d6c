/*
 * Drives the real main window from xUnit, with a WinForms Timer playing the user by answering
 * every modal dialog the code under test opens. The first test exports a new overhang into the
 * default library. It then checks that a second MainForm sees that overhang, and takes it back out
 * of the default library manager. The second test builds a small nonresidential building in code,
 * saves it, reopens it through the window and runs the performance calc through BEMRun.exe. A
 * symlink lets the program find that runner, and a finally removes the results folder, the link
 * and the temp files.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Standards;
using Xunit;
using Project = TelroLia.EPProject.EPProject;
using Settings = TelroLia.EPProject.Properties.Settings;

namespace EnergyPro.Tests
{
    /// <summary>The program's own joins: the default library, the project's file name, the results folder and BEMRun.</summary>
    public class JoinsTests
    {
        [Fact]
        public void ItemsExportedToTheDefaultLibraryAreThereAfterARestart()
        {
            // A GUID suffix makes the name unique, so Find in the second window can only match the
            // item this run added.
            string name = "Joins overhang " + Guid.NewGuid().ToString("N");
            string[] offered = null;
            // The user checks the default library in the Export list and confirms what follows.
            Timer user = new Timer { Interval = 100 };
            // The export blocks the test thread in a modal loop, so only timer ticks can reach its
            // dialogs. Each tick confirms and closes every open form except the main window. For
            // the multiple-export dialog it also records the offered library names and checks the
            // default library.
            user.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !(f is MainForm)).ToArray())
                {
                    CheckedListBox list = MainWindowTests.All(form).OfType<CheckedListBox>().FirstOrDefault();
                    if (form is MultipleExportDialog && list != null)
                    {
                        offered = list.Items.Cast<LibraryManager>().Select(m => m.Name).ToArray();
                        // Last is used because more than one manager may carry this name; the
                        // second window looks up the same one with Last.
                        list.SetItemChecked(list.Items.IndexOf(LibraryManager.LibraryManagers.Last(m => m.Name == "Default Library")), true);
                    }
                    form.DialogResult = DialogResult.OK;
                    form.Close();
                }
            };
            // Started before the window exists so that it is already running when the first modal
            // dialog appears.
            user.Start();
            try
            {
                using (MainForm window = new MainForm())
                {
                    window.Show();
                    // An overhang added to the project's library, selected in its editor and exported.
                    Overhang overhang = new Overhang { Name = name };
                    window.Project.LibMgr.Overhangs.Add(overhang);
                    VIBlend.WinForms.Controls.vNavPane pane = MainWindowTests.All(window.ProjectControl).OfType<VIBlend.WinForms.Controls.vNavPane>().Single();
                    pane.SelectItem(pane.Items.Single(i => i.HeaderText == "Libraries"));
                    ListView libraries = MainWindowTests.All(window.ProjectControl).OfType<ListView>().Single(l => l.Items.Cast<ListViewItem>().Any(i => i.Text == "Overhang"));
                    libraries.Items.Cast<ListViewItem>().Single(i => i.Text == "Overhang").Selected = true;
                    // DoEvents lets the selection change load the overhang editor and its grid
                    // before the grid is searched.
                    Application.DoEvents();
                    DataGridView grid = MainWindowTests.All(window.ProjectControl).OfType<DataGridView>().First(g => g.Rows.Count > 0);
                    // Matching on DataBoundItem selects the row bound to this very instance, so
                    // the export acts on the new overhang and not on another row.
                    grid.Rows.Cast<DataGridViewRow>().Single(r => r.DataBoundItem == overhang).Selected = true;
                    ToolStripItem export = MainWindowTests.All(window.ProjectControl).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripSplitButton>()).Single(i => i.Text == "Export");
                    // PerformClick returns only after the timer has confirmed the export dialog
                    // and any message that follows it, so offered is set by the next line.
                    export.PerformClick();
                    Assert.Contains("Default Library", offered);
                    window.IsDirty = false;
                    window.Close();
                }
                // After a restart the default library holds it, and so does a new project's library.
                using (MainForm window = new MainForm())
                {
                    window.Show();
                    // A brand-new window's project library already holding the item shows the
                    // export reached the default library and was loaded again on start.
                    Assert.NotNull(window.Project.LibMgr.Overhangs.Find(name));
                    LibraryManager defaults = LibraryManager.LibraryManagers.Last(m => m.Name == "Default Library");
                    defaults.Overhangs.Remove(defaults.Overhangs.Find(name));
                    window.Close();
                }
            }
            finally
            {
                // Stopped in finally so that a failed assertion does not leave the timer closing
                // forms during later tests.
                user.Stop();
            }
        }

        [Fact]
        public void ASavedProjectRunsTheNRPerformanceCalcInItsOwnResultsFolderThroughBEMRun()
        {
            Building building = new Building(new LibraryManager()) { Name = "Joins building" };
            building.Location = AllStandards.FindLocation("UNITED STATES", "CALIFORNIA", "SACRAMENTO EXECUTIVE AP");
            Plant plant = new Plant(building);
            plant.DHWSystem.Boiler = new Boiler { Name = "Gas water heater", EnergyFactor = 0.62, RecoveryEff = 0.78 };
            AirSystem system = new AirSystem(plant) { Central = new Central() };
            Room room = new Room(new Zone(system) { ZoneType = ZoneType.NR, ConditioningType = ConditioningType.Conditioned });
            room.FloorArea.Val = 1000;
            new Wall(room) { Assembly = new Assembly(AssemblyType.Wall) }.Area.Val = 400;
            new Roof(room) { Assembly = new Assembly(AssemblyType.Roof) }.Area.Val = 1000;
            // The window opens the first file and saves to the second, so the run's folder and
            // model names can only have come from the saved file.
            string opened = Path.Combine(Path.GetTempPath(), "Joins-" + Guid.NewGuid().ToString("N") + ".bld");
            string saved = Path.Combine(Path.GetTempPath(), "Joins-" + Guid.NewGuid().ToString("N") + ".bld");
            Project made = new Project(building.LibMgr, building);
            Assert.True(Project.Save(opened, made));
            // Closing the project's stream before the window opens the same file.
            made.CloseStream();

            // The calcs start BEMRun.exe from Application.StartupPath, which under the test host is
            // the host's folder: a link there points at the BEMRun.exe beside the program.
            Environment.SetEnvironmentVariable("MONO_PATH", AppDomain.CurrentDomain.BaseDirectory);
            string link = Path.Combine(Application.StartupPath, "BEMRun.exe");
            // A file already at that spot is left alone and link becomes null, so the finally only
            // deletes a link this test created.
            if (File.Exists(link)) link = null;
            else using (var ln = System.Diagnostics.Process.Start("ln", $"-s \"{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BEMRun.exe")}\" \"{link}\""))
                ln.WaitForExit();
            // The setting's own default, the relative "Results", is pointed at the user's folder by the start.
            Settings.Default.ResultsDirectory = "Results";
            string folder = null;
            try
            {
                using (MainForm window = new MainForm())
                {
                    // Constructing MainForm has already turned the relative setting into the
                    // Results folder under the user's Documents.
                    Assert.Equal(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Documents", "EnergyPro 6", "Results"), Settings.Default.ResultsDirectory);
                    window.Show();
                    Assert.True(window.Open(opened, false));
                    Assert.True(window.Save(saved));
                    // The run, from behind the licence check, names its folder and model after the saved file.
                    NRT24EnergyPlusCalc calc = window.Project.CalcMgr.NRT24EnergyPlus;
                    calc.NoVCAUpload = true;
                    // CleanUp is off so the model file is still on disk for the assertion after
                    // the run.
                    calc.CleanUp = false;
                    // For a saved file Joins-1f.bld the expected folder is "Joins-1f NRT24Perf"
                    // inside the results directory.
                    folder = Path.Combine(Settings.Default.ResultsDirectory, Path.GetFileNameWithoutExtension(saved) + " NRT24Perf");
                    bool finished = false;
                    calc.CalcFinished += delegate { finished = true; };
                    // Calculate returns before the run ends; the loop pumps messages for up to 90
                    // seconds so that CalcFinished can set finished.
                    calc.Calculate();
                    for (DateTime end = DateTime.Now.AddSeconds(90); !finished && DateTime.Now < end; )
                        Application.DoEvents();
                    Assert.True(finished);
                    Assert.True(File.Exists(Path.Combine(folder, Path.GetFileNameWithoutExtension(saved) + ".cibd25x")));
                    Assert.NotNull(calc.GetResult(NRT24EnergyPlusCalc.ResultType.PROP));
                    window.Project.CloseStream();
                }
            }
            finally
            {
                // folder is still null if the test failed before the run was set up, and nothing
                // is deleted then.
                if (folder != null && Directory.Exists(folder)) Directory.Delete(folder, true);
                if (link != null) File.Delete(link);
                File.Delete(opened);
                File.Delete(saved);
            }
        }
    }
}
