/*
 * Checks that the node editors write typed numbers into the building model, refuse text that does
 * not parse, and keep digits in their typed order. Show rebuilds the form's single editor in the
 * tree's order: clear, get the editor, add, show, then bind. Type writes into a named field and
 * validates the form, which commits the value. Most tests reuse one form for several nodes and
 * assert after it is disposed, so the values must already be in the model. The last test runs a
 * receptacle replacement and checks that only the matching loads change.
 */
using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;

// The editors run Windows Forms, which under Mono take one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelroLia.BLD.Tests
{
    public class TypedValuesTests
    {
        /// <summary>Shows the node's editor in a form, as the tree does, and returns it.</summary>
        static EditorControl Show(Form form, Building building, BLDBase node)
        {
            // Clearing removes the previous node's editor, so the form holds one editor at a time.
            form.Controls.Clear();
            EditorControl editor = building.GetEditor(node);
            form.Controls.Add(editor);
            form.Show();
            editor.BindControls(node);
            return editor;
        }

        /// <summary>Types the text into the named field (the number box of a ValueEdit) and leaves it.</summary>
        static Control Type(Form form, EditorControl editor, string property, string text)
        {
            Control field = editor.Controls.Find(property, true).Single();
            // A ValueEdit keeps its text in an inner control named "numeric"; any other field
            // takes the text directly. Single throws unless exactly one match is found.
            Control box = field is ValueEdit ? field.Controls.Find("numeric", true).Single() : field;
            box.Text = text;
            // Validation fires the controls' Validating events, which is when a number box commits
            // or refuses its text.
            form.ValidateChildren();
            return box;
        }

        [Fact]
        public void TheNodeEditorsKeepTypedNumbers()
        {
            Room room;
            Wall wall;
            Building building = BuildingTests.NewBuilding(out room, out wall);
            Window window = new Window(wall);
            using (Form form = new Form())
            {
                EditorControl editor = Show(form, building, room);
                Type(form, editor, "FloorArea", "1500");
                Type(form, editor, "WinterIDB", "68");
                // Each Show replaces the previous editor; the room's values must already have been
                // written by the earlier validation, or they would be lost here.
                editor = Show(form, building, wall);
                Type(form, editor, "Height", "10");
                editor = Show(form, building, window);
                Type(form, editor, "Area", "20");
                editor = Show(form, building, building);
                Type(form, editor, "ExistingFloorArea", "800");
            }
            Assert.Equal(1500, room.FloorArea.Val);
            Assert.Equal(68, room.WinterIDB.Val);
            Assert.Equal(10, wall.Height.Val);
            Assert.Equal(20, window.Area.Val);
            Assert.Equal(800, building.ExistingFloorArea.Val);
        }

        [Fact]
        public void ANumberBoxRefusesWhatDoesNotParse()
        {
            Room room;
            Wall wall;
            Building building = BuildingTests.NewBuilding(out room, out wall);
            using (Form form = new Form())
            {
                EditorControl editor = Show(form, building, wall);
                // "a" does not parse, so the wall keeps its 180 and the box shows "180" again;
                // empty text on the next line is refused in the same way.
                Control orientation = Type(form, editor, "Orientation", "a");
                Assert.Equal(180, wall.Orientation);
                Assert.Equal("180", orientation.Text);
                Type(form, editor, "Orientation", "");
                Assert.Equal("180", orientation.Text);
                Type(form, editor, "Orientation", "90");
                Assert.Equal(90, wall.Orientation);
                // Typed key by key (1x3), it is refused whole when the box is left, the old value kept.
                orientation.Focus();
                foreach (string keys in new[] { "1", "1x", "1x3" })
                    orientation.Text = keys;
                form.ValidateChildren();
                Assert.Equal(90, wall.Orientation);
                Assert.Equal("90", orientation.Text);
            }
        }

        [Fact]
        public void RotationAndSlopeKeepTheirDigitsInOrder()
        {
            Room room;
            Wall wall;
            Building building = BuildingTests.NewBuilding(out room, out wall);
            Roof roof = room.Components.OfType<Roof>().Single();
            using (BLDTree tree = new BLDTree())
            using (Form form = new Form())
            {
                // The tree rebinds the open editor on each change; these setters announce another property first.
                tree.Bind(building);
                // Selects the node in the tree first so the tree rebinds, then types each
                // character through SelectedText as keystrokes would. If a rebind between keys
                // moved the caret to the start, "27" would read "72".
                TextBox KeyIn(BLDBase node, string property, string keys)
                {
                    tree.SelectedItem = node;
                    TextBox box = (TextBox)Show(form, building, node).Controls.Find(property, true).Single();
                    box.Focus();
                    box.SelectAll();
                    foreach (char key in keys)
                        box.SelectedText = key.ToString();
                    form.ValidateChildren();
                    return box;
                }
                Assert.Equal("27", KeyIn(building, "Rotation", "27").Text);
                Assert.Equal("36", KeyIn(roof, "Slope", "36").Text);
            }
            Assert.Equal(27, building.Rotation);
            // The 9 is a decimal-places precision; Tilt must match math.RiseAsDegrees applied to
            // the typed slope of 36.
            Assert.Equal(36, roof.Slope, 9);
            Assert.Equal(math.RiseAsDegrees(36), roof.Tilt, 9);
        }

        [Fact]
        public void TheLightingMultiplierKeepsATypedValue()
        {
            Room room;
            Wall wall;
            Building building = BuildingTests.NewBuilding(out room, out wall);
            Lighting lighting = new Lighting(room) { Multiplier = 1 };
            using (Form form = new Form())
            {
                EditorControl editor = Show(form, building, lighting);
                // The multiplier field is found by its control name "doubleEdit5"; starting from 1
                // makes the typed 3 a visible change.
                Type(form, editor, "doubleEdit5", "3");
            }
            Assert.Equal(3, lighting.Multiplier);
        }

        [Fact]
        public void ReplacesAReceptacleLoadInTheRooms()
        {
            Room room;
            Wall wall;
            Building building = BuildingTests.NewBuilding(out room, out wall);
            Room second = new Room((Zone)room.Parent);
            // Both rooms match the PDFind value of 0.5, so the global replacement changes two
            // rooms, and the wall's assembly must stay untouched.
            room.EquipSensible.Val = second.EquipSensible.Val = 0.5;
            Assembly assembly = wall.Assembly;

            Replacement replacement = new Replacement();
            replacement.Init(building);
            replacement.ReplaceCat = ReplaceCat.Receptacle;
            replacement.EquipmentType = ReplaceEquipment.ReceptacleSensible;
            replacement.PDFind.Val = 0.5;
            replacement.PDRep.Val = 2;
            replacement.ScopeType = ReplaceScope.Global;
            building.Replace(replacement);

            Assert.Equal(2, replacement.Count);
            Assert.Equal(2, room.EquipSensible.Val);
            Assert.Equal(2, second.EquipSensible.Val);
            Assert.Same(assembly, wall.Assembly);
        }
    }
}
