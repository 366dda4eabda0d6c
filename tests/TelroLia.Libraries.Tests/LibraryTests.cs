/*
 * Tests of the library managers: saving libraries to a folder and opening them again, reading a
 * tower saved without a flow rate, exporting items between two managers through the conflict
 * dialog, and editing items in the library editors. Export shows modal forms. Each export test
 * starts a WinForms timer whose ticks run inside those forms' message loops: the first ticks
 * answer the ExportDialog, and a later tick closes whatever forms are still open and stops the
 * timer. The editor tests show the editor in a real form through ShowEditor, because the bindings
 * and labels update only once the controls are shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;

namespace TelroLia.Libraries.Tests
{
    public class LibraryTests
    {
        /// <summary>
        /// A GUID in the name gives each test its own folder, so saved libraries never mix between
        /// tests or runs.
        /// </summary>
        internal static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "libtests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        // The library's editor bound to its items and shown in the form, as the Libraries menu shows it.
        internal static EditorControl ShowEditor(Form form, LibraryManager manager, LibraryManager.LibType type, object items)
        {
            EditorControl editor = manager.Editor(type);
            editor.BindControls(items);
            form.Controls.Add(editor);
            form.Show();
            // Lets the form handle its pending messages, so the bindings have filled the controls
            // before the test reads them.
            Application.DoEvents();
            return editor;
        }

        private static Overhang NewOverhang(string name, double depth)
        {
            Overhang overhang = new Overhang { Name = name };
            overhang.Depth.Val = depth;
            return overhang;
        }

        [Fact]
        public void SavedLibrariesOpenAgainWithTheirItems()
        {
            string dir = NewFolder();
            using (LibraryManager saved = new LibraryManager(dir))
            {
                saved.Overhangs.Add(NewOverhang("Deep overhang", 4));
                saved.Luminaires.Add(new Luminaire { Name = "Downlight", FixtWatts = 26 });
                saved.Save();
            }

            using (LibraryManager opened = new LibraryManager(dir))
            {
                // LibName gives the file name the library was saved under in this folder.
                opened.OpenLibrary(LibraryManager.LibType.Overhangs, opened.LibName(LibraryManager.LibType.Overhangs));
                opened.OpenLibrary(LibraryManager.LibType.Luminaires, opened.LibName(LibraryManager.LibType.Luminaires));

                Assert.Equal(4, opened.Overhangs.Find("Deep overhang").Depth.Val);
                Assert.Equal(26, opened.Luminaires.Find("Downlight").FixtWatts);
            }
            // Save also writes Defaults.lib into the library folder.
            Assert.True(File.Exists(Path.Combine(dir, "Defaults.lib")));
        }

        [Fact]
        public void ATowerSavedWithoutAFlowRateOpensWithThreeGpmPerTon()
        {
            string dir = NewFolder();
            using (LibraryManager saved = new LibraryManager(dir))
            {
                // A tower as saved before the flow rate was kept.
                Tower tower = new Tower { Name = "Old tower" };
                tower.Output.Val = 100;
                // Setting the private field to null through reflection saves the tower as if it
                // had no flow rate.
                typeof(Tower).GetField("flowRate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(tower, null);
                saved.Towers.Add(tower);
                saved.Save();
            }

            using (LibraryManager opened = new LibraryManager(dir))
            {
                opened.OpenLibrary(LibraryManager.LibType.tower, opened.LibName(LibraryManager.LibType.tower));
                // With an output of 100 tons, 3 gpm per ton gives 300 gpm when the library is
                // opened.
                Assert.Equal(300, opened.Towers.Find("Old tower").FlowRate.Val, 6);
            }
        }

        [Fact]
        public void ExportWithNameConflictKeepsBothUnderNewName()
        {
            using (LibraryManager source = new LibraryManager { Name = "Source" })
            using (LibraryManager destination = new LibraryManager { Name = "Project" })
            {
                Overhang exported = NewOverhang("Standard overhang", 2);
                source.Overhangs.Add(exported);
                destination.Overhangs.Add(NewOverhang("Standard overhang", 1));

                // In the conflict dialog the user renames the item instead of overwriting, then
                // confirms the closing message.
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    ExportDialog dialog = Application.OpenForms.OfType<ExportDialog>().FirstOrDefault();
                    if (dialog != null)
                    {
                        // Single also checks that the one item exported gives exactly one
                        // conflict.
                        MergeItem conflict = dialog.Conflicts.Single();
                        conflict.Overwrite = false;
                        conflict.NewName = "Standard overhang 2";
                        dialog.DialogResult = DialogResult.OK;
                        return;
                    }
                    // ToList copies the open forms first, because closing a form changes
                    // Application.OpenForms during the loop.
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        timer.Stop();
                        form.DialogResult = DialogResult.OK;
                        form.Close();
                    }
                };
                timer.Start();

                LibraryManager.Export(new ExportEntry(new List<LibData> { exported }, LibraryManager.LibType.Overhangs, source, destination));
                // Stopping again after Export returns keeps the timer from ticking into later
                // tests if no form was left to close.
                timer.Stop();

                Assert.Equal(1, destination.Overhangs.Find("Standard overhang").Depth.Val);
                Assert.Equal(2, destination.Overhangs.Find("Standard overhang 2").Depth.Val);
                // Only the copy in the destination takes the new name; the exported item keeps its
                // own.
                Assert.Equal("Standard overhang", exported.Name);
            }
        }

        [Fact]
        public void ExportOverAWindowInUseCarriesItsDividers()
        {
            using (LibraryManager source = new LibraryManager { Name = "Source" })
            using (LibraryManager destination = new LibraryManager { Name = "Project" })
            {
                Fenestration exported = new Fenestration { Name = "Window", Dividers = true };
                source.Fenestrations.Add(exported);
                // The project's window of the same name is used by one of its surfaces.
                Fenestration used = new Fenestration { Name = "Window" };
                // A reference count of 1 marks the window as used by a surface.
                used.RefCount = 1;
                destination.Fenestrations.Add(used);

                // In the conflict dialog the user keeps "overwrite", then confirms the closing message.
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    ExportDialog dialog = Application.OpenForms.OfType<ExportDialog>().FirstOrDefault();
                    if (dialog != null)
                    {
                        dialog.DialogResult = DialogResult.OK;
                        return;
                    }
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        timer.Stop();
                        form.DialogResult = DialogResult.OK;
                        form.Close();
                    }
                };
                timer.Start();

                LibraryManager.Export(new ExportEntry(new List<LibData> { exported }, LibraryManager.LibType.fenestration, source, destination));
                timer.Stop();

                // The item in use stays the same object, and the exported values are copied onto
                // it, so surfaces that refer to it keep their reference.
                Assert.Same(used, destination.Fenestrations.Find("Window"));
                Assert.True(used.Dividers);
                Assert.Equal((double)exported.UDefault, (double)used.UDefault, 6);
            }
        }

        [Fact]
        public void ItemIsEditedInItsEditor()
        {
            using (LibraryManager manager = new LibraryManager { Name = "Project" })
            using (Form form = new Form())
            {
                manager.Overhangs.Add(NewOverhang("Overhang", 2));
                EditorControl editor = ShowEditor(form, manager, LibraryManager.LibType.Overhangs, manager.Overhangs);

                TextBox name = (TextBox)editor.Controls.Find("Name", true).Single();
                Assert.Equal("Overhang", name.Text);
                name.Text = "Porch overhang";
                // WriteValue pushes the typed text into the item now, without waiting for the text
                // box to lose focus.
                name.DataBindings["Text"].WriteValue();
                editor.EndEdit();

                Assert.Same(manager.Overhangs[0], editor.SelectedItem);
                Assert.Equal("Porch overhang", manager.Overhangs[0].Name);
            }
        }

        [Fact]
        public void SelectedAssemblyShowsItsValues()
        {
            using (LibraryManager manager = new LibraryManager { Name = "Project" })
            using (Form form = new Form())
            {
                Assembly roof = new Assembly(AssemblyType.Roof) { Name = "Attic roof" };
                manager.Assemblies.Add(new Assembly(AssemblyType.Wall) { Name = "Wall" });
                manager.Assemblies.Add(roof);
                EditorControl editor = ShowEditor(form, manager, LibraryManager.LibType.assembly, manager.Assemblies);

                editor.SelectedItem = roof;
                // The labels are filled from the selected assembly only after the form handles its
                // pending messages.
                Application.DoEvents();

                Assert.Equal("R-30", editor.Controls.Find("label9", true).Single().Text);
                Assert.Equal("Below Roof Deck:", editor.Controls.Find("intLabel", true).Single().Text);
            }
        }
    }
}
