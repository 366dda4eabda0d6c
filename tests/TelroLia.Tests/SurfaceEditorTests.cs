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
        // The user adds each item the node's Insert menu names, as in the tree.
        internal static void AddInTree(Building building, BLDBase node, params string[] adds)
        {
            using (BLDTree tree = new BLDTree())
            {
                tree.Bind(building);
                foreach (string add in adds)
                {
                    tree.SelectedItem = node;
                    ToolStrip strip = new ToolStrip();
                    tree.BuildInsertMenu(strip.Items);
                    strip.Items.Cast<ToolStripItem>().First(i => i.Text == add).PerformClick();
                }
            }
        }

        // The editor's row of that name.
        internal static Func<EditorControl, LibControl> Row(string name)
        {
            return editor => (LibControl)editor.Controls.Find(name, true).Single();
        }

        // In the node's editor the user opens each picker's library, selects the item's row and presses OK.
        internal static void PickFromLibrary(Building building, BLDBase node, params (Func<EditorControl, LibControl> picker, LibData item)[] picks)
        {
            using (Form form = new Form())
            using (Timer user = new Timer { Interval = 100 })
            {
                EditorControl editor = building.GetEditor(node);
                form.Controls.Add(editor);
                form.Show();
                editor.BindControls(node);
                LibData pick = null;
                user.Tick += delegate
                {
                    LibForm dialog = Application.OpenForms.OfType<LibForm>().FirstOrDefault();
                    if (dialog == null) return;
                    EditorControl library = (EditorControl)dialog.Panel1.Controls[0];
                    library.SelectedItem = pick;
                    dialog.DialogResult = DialogResult.OK;
                };
                user.Start();
                foreach (var (find, item) in picks)
                {
                    pick = item;
                    LibControl picker = find(editor);
                    Assert.True(picker.Enabled);
                    ((Button)picker.Controls["button1"]).PerformClick();
                }
                editor.EndEdit();
            }
        }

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
            AddInTree(building, room, "Exterior Wall", "Roof");
            made = room.Components.OfType<Surface>().Where(s => s.NewAssembly == null).ToArray();
            Assert.Equal(new[] { typeof(Wall), typeof(Roof) }, made.Select(s => s.GetType()));
            Assert.Equal(2, CoreTests.Diagnose(project).Count(m => m.ID == 1027));

            foreach (Surface surface in made)
            {
                Assembly pick = surface is Roof ? roofAssembly : wallAssembly;
                PickFromLibrary(building, surface, (Row("NewAssembly"), pick));
                Assert.Same(pick, surface.NewAssembly);
            }
            Assert.DoesNotContain(CoreTests.Diagnose(project), m => m.ID == 1027);
        }
    }
}
