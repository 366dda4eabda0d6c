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
            using (LibraryManager saved = new LibraryManager(dir))
            using (Form form = new Form())
            {
                Central split = new Central { Name = "Split system" };
                saved.Centrals.Add(split);
                EditorControl editor = LibraryTests.ShowEditor(form, saved, LibraryManager.LibType.Central, saved.Centrals);

                // The heating type picked, then typed into the number boxes of the two outputs, as the user does.
                ((ComboBox)editor.Controls.Find("Heating.HeatingType", true).Single()).SelectedItem = HeatingType.Gas;
                form.ValidateChildren();
                Func<string, Control> box = property => editor.Controls.Find(property, true).Single().Controls.Find("numeric", true).Single();
                box("CoolOutput").Text = "36000";
                box("HeatOutput").Text = "40000";
                form.ValidateChildren();
                // The stored efficiencies are typed in their own boxes, which show the value kept.
                Func<string, Control> field = property => editor.Controls.Find(property, true).Single();
                field("Cooling.EER").Text = "11.5";
                field("Cooling.SEER").Text = "14";
                field("Heating.Eff").Text = "0.82";
                form.ValidateChildren();
                Assert.Equal("0.82", field("Heating.Eff").Text);
                // A letter in a plain number box is refused and the old value comes back.
                Control cop = editor.Controls.Find("COP", true).Single();
                cop.Text = "3.5a";
                form.ValidateChildren();
                Assert.Equal(split.COP.ToString(), cop.Text);
                editor.EndEdit();
                saved.Save();
            }

            using (LibraryManager opened = new LibraryManager(dir))
            {
                opened.OpenLibrary(LibraryManager.LibType.Central, opened.LibName(LibraryManager.LibType.Central));
                Central central = opened.Centrals.Find("Split system");
                Assert.Equal(36000, central.CoolOutput.Val);
                Assert.Equal(HeatingType.Gas, central.Heating.HeatingType);
                Assert.Equal(40000, central.HeatOutput.Val);
                Assert.Equal(new[] { 11.5, 14, 0.82 }, new[] { central.Cooling.EER, central.Cooling.SEER, central.Heating.Eff });
            }
        }
    }
}
