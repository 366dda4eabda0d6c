using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using Xunit;

namespace TelroLia.BLD.Tests
{
    public class InteriorNextToTests
    {
        /// <summary>
        /// An interior surface added to a room in the tree is next to no room (the diagnostic asks
        /// the user to select it); its editor offers the building's other rooms, and the one picked
        /// is the surface's NextTo. An attic surface is next to no room, so the choice is off.
        /// </summary>
        [Fact]
        public void TheInteriorEditorPicksTheRoomNextToIt()
        {
            Room room;
            Wall wall;
            Building building = BuildingTests.NewBuilding(out room, out wall);
            Room corridor = new Room(room.Parent as Zone) { Name = "Corridor" };
            using (BLDTree tree = new BLDTree())
            {
                tree.Bind(building);
                tree.SelectedItem = room;
                ToolStrip strip = new ToolStrip();
                tree.BuildInsertMenu(strip.Items);
                strip.Items.Cast<ToolStripItem>().First(i => i.Text == "Interior Surface").PerformClick();
            }
            Interior interior = room.Components.OfType<Interior>().Single();

            using (Form form = new Form())
            {
                // Bound, then shown, as the project window does.
                EditorControl editor = building.GetEditor(interior);
                editor.BindControls(interior);
                form.Controls.Add(editor);
                form.Show();
                ComboBox nextTo = (ComboBox)editor.Controls.Find("NextTo", true).Single();
                Assert.Equal(new[] { corridor }, nextTo.Items.Cast<Room>());
                Assert.Null(interior.NextTo);
                Assert.Equal(-1, nextTo.SelectedIndex);
                Assert.True(nextTo.Enabled);
                nextTo.SelectedItem = corridor;
                form.ValidateChildren();
                editor.EndEdit();
                Assert.Same(corridor, interior.NextTo);
                // The tree rebinds the open editor on each change of the node.
                ((CheckBox)editor.Controls.Find("Attic", true).Single()).Checked = true;
                editor.RefreshBindings();
                Assert.False(nextTo.Enabled);
                Assert.Same(corridor, nextTo.SelectedItem);
            }
        }
    }
}
