/*
 * Exercises tree commands and building-wide replacement on the one-room, one-wall building that
 * BuildingTests.NewBuilding returns. The tree's insert, delete, undo, copy, paste and cut each act
 * on whatever node SelectedItem holds when they are called, so each step sets the selection first.
 * A Replacement is configured field by field and then passed to Building.Replace. Finally a wall's
 * editor is bound, and the test checks that typed values reach the wall once the form is validated
 * and EndEdit is called.
 */
using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;

namespace TelroLia.BLD.Tests
{
    public class TreeTests
    {
        [Fact]
        public void AddsDeletesUndoesCopiesAndPastesNodes()
        {
            Room room;
            Wall wall;
            Building building = BuildingTests.NewBuilding(out room, out wall);
            using (BLDTree tree = new BLDTree())
            {
                tree.Bind(building);

                // Add a floor to the room through the room's insert menu.
                tree.SelectedItem = room;
                ToolStrip strip = new ToolStrip();
                // The insert menu is built for the current selection, so it offers the room's
                // children; First takes the first item whose text contains "Floor".
                tree.BuildInsertMenu(strip.Items);
                ToolStripItem addFloor = strip.Items.Cast<ToolStripItem>().First(i => i.Text.Contains("Floor"));
                addFloor.PerformClick();
                Assert.Single(room.Items.OfType<Floor>());

                // Delete the wall, then undo the delete: it comes back in its place.
                int position = room.Items.IndexOf(wall);
                tree.SelectedItem = wall;
                Assert.True(tree.CanDelete);
                tree.Delete();
                Assert.DoesNotContain(wall, room.Items.Cast<BLDBase>());
                Assert.True(tree.CanUndo);
                tree.Undo();
                Assert.Equal(position, room.Items.IndexOf(wall));

                // Copy the wall and paste the copy into the room.
                tree.SelectedItem = wall;
                tree.Copy();
                // Paste targets the node selected at paste time, so selecting the room after Copy
                // puts the copy into the room.
                tree.SelectedItem = room;
                Assert.True(tree.CanPaste);
                tree.Paste();
                // Roofs are excluded because Roof is a kind of Wall, and the room may hold one;
                // the original wall plus its pasted copy make 2.
                Wall[] walls = room.Items.OfType<Wall>().Where(w => !(w is Roof)).ToArray();
                Assert.Equal(2, walls.Length);
                Assert.NotSame(walls[0], walls[1]);
                // NotSame proves the copy is a new object, and equal areas show its values were
                // copied.
                Assert.Equal(walls[0].Area.Val, walls[1].Area.Val);

                // Cut the copy: it leaves the room.
                tree.SelectedItem = walls[1];
                tree.Cut();
                Assert.Single(room.Items.OfType<Wall>().Where(w => !(w is Roof)));
            }
        }

        [Fact]
        public void ReplacesAnAssemblyAcrossTheBuilding()
        {
            Room room;
            Wall wall;
            Building building = BuildingTests.NewBuilding(out room, out wall);
            Assembly oldWall = wall.Assembly;
            Wall second = new Wall(room);
            // Both walls refer to the same Assembly object, so the global replacement finds two
            // uses and Count is 2.
            second.Assembly = oldWall;
            Assembly newWall = new Assembly(AssemblyType.Wall) { Name = "Insulated wall" };

            Replacement replacement = new Replacement();
            replacement.Init(building);
            replacement.ReplaceCat = ReplaceCat.Assembly;
            replacement.AssemblyType = ReplaceAssembly.Wall;
            replacement.LibFind = oldWall;
            replacement.LibRep = newWall;
            replacement.ScopeType = ReplaceScope.Global;
            building.Replace(replacement);

            Assert.Equal(2, replacement.Count);
            Assert.Same(newWall, wall.Assembly);
            Assert.Same(newWall, second.Assembly);
        }

        [Fact]
        public void TheEditorOfANodeChangesTheNode()
        {
            Room room;
            Wall wall;
            Building building = BuildingTests.NewBuilding(out room, out wall);
            using (Form form = new Form())
            {
                EditorControl editor = building.GetEditor(wall);
                // GetEditor chooses the editor by node type, so a wall gets a WallControl.
                Assert.IsType<WallControl>(editor);
                form.Controls.Add(editor);
                form.Show();
                // The editor is added and shown before it is bound, in the same order the tree
                // uses.
                editor.BindControls(wall);

                Control name = editor.Controls.Find("Name", true).Single();
                Assert.Equal("South wall", name.Text);
                name.Text = "North wall";
                Control orientation = editor.Controls.Find("Orientation", true).Single();
                orientation.Text = "0";
                // A number box writes when it is left.
                form.ValidateChildren();
                // Both values are asserted only after validation and EndEdit, so the test covers
                // the number box and the plain Name text field.
                editor.EndEdit();

                Assert.Equal("North wall", wall.Name);
                Assert.Equal(0, wall.Orientation);
            }
        }
    }
}
