/*
 * Checks that values entered in a central-system library editor survive a save and a reopen. The
 * test puts one central system into a library, shows that library's editor on a form, and types,
 * picks or ticks values as a user would. Edits reach the object in one of two ways: form
 * validation, or a WriteValue call on the control's Text or SelectedItem binding. It then ends the
 * edit and saves. A second LibraryManager on the same folder opens the central library, and every
 * value is read back from the system found by name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;

// The editors run Windows Forms, which under Mono take one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelroLia.Libraries.Tests
{
    public class TypedValuesTests
    {
        [Fact]
        public void ALibraryEditorKeepsTypedNumbersThroughSaveAndReopen()
        {
            string dir = LibraryTests.NewFolder();
            // Both managers get the same folder, so the second one can only see what this one
            // saved.
            using (LibraryManager saved = new LibraryManager(dir))
            using (Form form = new Form())
            {
                Central split = new Central { Name = "Split system" };
                // The name is the key used by Centrals.Find after reopening.
                saved.Centrals.Add(split);
                EditorControl editor = LibraryTests.ShowEditor(form, saved, LibraryManager.LibType.Central, saved.Centrals);

                // The heating type picked, then typed into the number boxes of the two outputs, as the user does.
                ((ComboBox)editor.Controls.Find("Heating.HeatingType", true).Single()).SelectedItem = HeatingType.Gas;
                // Validating here commits the heating pick before any output is typed.
                form.ValidateChildren();
                // Finds the control named after the property, then the single child named
                // "numeric" inside it. Single throws if either is missing or appears twice, so a
                // renamed control fails the test.
                Func<string, Control> box = property => editor.Controls.Find(property, true).Single().Controls.Find("numeric", true).Single();
                box("CoolOutput").Text = "36000";
                box("HeatOutput").Text = "40000";
                // Commits the two typed outputs.
                form.ValidateChildren();
                // The stored efficiencies are typed in their own boxes, which show the value kept.
                Func<string, Control> field = property => editor.Controls.Find(property, true).Single();
                field("Cooling.EER").Text = "11.5";
                field("Cooling.SEER").Text = "14";
                field("Heating.Eff").Text = "0.82";
                field("COP").Text = "3.2";
                form.ValidateChildren();
                // 0.82 reads back as typed after validation, so the box neither rescaled nor
                // reformatted it.
                Assert.Equal("0.82", field("Heating.Eff").Text);
                // The ratings the checks and models read, a fan motor's power two parts deep, each written as the user leaves it.
                string[] ratings = { "Cooling.Sensible", "Heating.Output17", "Heating.SuppOutput", "Cooling.SupplyT", "Heating.SupplyT", "EvapCooler.FlowRate", "SupplyFan.FlowRate", "SupplyFan.MinFlowRate", "SupplyFan.Motor.Power", "ReturnFan.FlowRate", "ReturnFan.Motor.Power" };
                // Paired with ratings by index: both arrays must keep the same length and order as
                // the list asserted after reopening.
                string[] typed = { "27000", "24000", "10000", "55", "105", "1200", "1200", "400", "1.5", "1000", "0.5" };
                for (int i = 0; i < ratings.Length; i++)
                {
                    box(ratings[i]).Text = typed[i];
                    // Pushes the text into the bound property at once, without waiting for the box
                    // to be left.
                    box(ratings[i]).DataBindings["Text"].WriteValue();
                }
                field("Cooling.IEER").Text = "13.2";
                field("Cooling.NumberOfStages").Text = "2";
                ((CheckBox)field("SinglePhase")).Checked = true;
                foreach ((string property, object pick) in new (string, object)[] { ("VRFType", VRFType.DaikinAC), ("Reheat.HeatType", HeatType.HotWater), ("Economizer.EconType", EconType.DiffDBInt), ("EvapCooler.EvapCoolType", EvapCoolType.Indirect), ("SupplyFan.Control", FanControlType.VAV) })
                {
                    ((ComboBox)field(property)).SelectedItem = pick;
                    // The SelectedItem binding is written directly, just as the number boxes above
                    // write their Text binding.
                    field(property).DataBindings["SelectedItem"].WriteValue();
                }
                // A number mistyped key by key (1x3), in a plain and in a dotted box, is refused whole when the
                // box is left: the old value comes back, and is kept.
                foreach (string property in new[] { "COP", "Cooling.SEER" })
                {
                    string old = field(property).Text;
                    // The box must have focus, so that moving focus away later triggers its
                    // validation.
                    field(property).Focus();
                    // Only "1" parses; "1x" and "1x3" are the states a user passes through on the
                    // way to the error.
                    foreach (string keys in new[] { "1", "1x", "1x3" })
                        field(property).Text = keys;
                    field("Name").Focus();
                    // The text expected after leaving is the value captured before typing, not the
                    // last key.
                    Assert.Equal(old, field(property).Text);
                }
                // The editor's edit is closed before Save runs.
                editor.EndEdit();
                saved.Save();
            }

            // Opened after the first manager and form have been disposed.
            using (LibraryManager opened = new LibraryManager(dir))
            {
                // Loads the central library from disk under the name the manager reports for it.
                opened.OpenLibrary(LibraryManager.LibType.Central, opened.LibName(LibraryManager.LibType.Central));
                Central central = opened.Centrals.Find("Split system");
                Assert.Equal(36000, central.CoolOutput.Val);
                Assert.Equal(HeatingType.Gas, central.Heating.HeatingType);
                Assert.Equal(40000, central.HeatOutput.Val);
                Assert.Equal(new[] { 11.5, 14, 0.82, 3.2 }, new[] { central.Cooling.EER, central.Cooling.SEER, central.Heating.Eff, central.COP });
                // Order matches ratings and typed, followed by IEER and the stage count typed as
                // "2".
                Assert.Equal(new double[] { 27000, 24000, 10000, 55, 105, 1200, 1200, 400, 1.5, 1000, 0.5, 13.2, 2 }, new double[] { central.Cooling.Sensible, central.Heating.Output17, central.Heating.SuppOutput, central.Cooling.SupplyT, central.Heating.SupplyT, central.EvapCooler.FlowRate, central.SupplyFan.FlowRate, central.SupplyFan.MinFlowRate, central.SupplyFan.Motor.Power, central.ReturnFan.FlowRate, central.ReturnFan.Motor.Power, central.Cooling.IEER, central.Cooling.NumberOfStages });
                Assert.Equal(new object[] { true, VRFType.DaikinAC, HeatType.HotWater, EconType.DiffDBInt, EvapCoolType.Indirect, FanControlType.VAV }, new object[] { central.SinglePhase, central.VRFType, central.Reheat.HeatType, central.Economizer.EconType, central.EvapCooler.EvapCoolType, central.SupplyFan.Control });
            }
        }
    }
}
