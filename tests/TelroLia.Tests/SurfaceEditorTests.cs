using System;
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    [Collection("core")]
    public class SurfaceEditorTests
    {
        /// <summary>
        /// A wall and a roof added to the room in the tree have no assembly, which the diagnostic
        /// reports; in each one's editor the user opens the new assembly's library, picks the
        /// project's assembly and presses OK, and the diagnostic no longer reports them.
        /// </summary>
        [Fact]
        public void SurfacesMadeInTheTreeTakeTheirAssemblyInTheirEditor()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            Building building = project.Building;
            Room room = building.Rooms.First();
            Assembly wallAssembly = new Assembly(AssemblyType.Wall) { Name = "Wood frame wall" };
            Assembly roofAssembly = new Assembly(AssemblyType.Roof) { Name = "Attic roof" };
            project.LibMgr.Assemblies.Add(wallAssembly);
            project.LibMgr.Assemblies.Add(roofAssembly);

            Surface[] made;
            using (BLDTree tree = new BLDTree())
            {
                tree.Bind(building);
                foreach (string add in new[] { "Exterior Wall", "Roof" })
                {
                    tree.SelectedItem = room;
                    ToolStrip strip = new ToolStrip();
                    tree.BuildInsertMenu(strip.Items);
                    strip.Items.Cast<ToolStripItem>().First(i => i.Text == add).PerformClick();
                }
            }
            made = room.Components.OfType<Surface>().Where(s => s.NewAssembly == null).ToArray();
            Assert.Equal(new[] { typeof(Wall), typeof(Roof) }, made.Select(s => s.GetType()));
            Assert.Equal(2, CoreTests.Diagnose(project).Count(m => m.ID == 1027));

            foreach (Surface surface in made)
            {
                Assembly pick = surface is Roof ? roofAssembly : wallAssembly;
                using (Form form = new Form())
                using (Timer user = new Timer { Interval = 100 })
                {
                    EditorControl editor = building.GetEditor(surface);
                    form.Controls.Add(editor);
                    form.Show();
                    editor.BindControls(surface);
                    // In the library dialog the user selects the assembly's row and presses OK.
                    user.Tick += delegate
                    {
                        LibForm dialog = Application.OpenForms.OfType<LibForm>().FirstOrDefault();
                        if (dialog == null) return;
                        EditorControl library = (EditorControl)dialog.Panel1.Controls[0];
                        library.SelectedItem = pick;
                        dialog.DialogResult = DialogResult.OK;
                    };
                    user.Start();
                    LibControl newAssembly = (LibControl)editor.Controls.Find("NewAssembly", true).Single();
                    Assert.True(newAssembly.Enabled);
                    newAssembly.Controls.OfType<Button>().First(b => b.Text == "undefined").PerformClick();
                    editor.EndEdit();
                }
                Assert.Same(pick, surface.NewAssembly);
            }
            Assert.DoesNotContain(CoreTests.Diagnose(project), m => m.ID == 1027);
        }
    }
}
