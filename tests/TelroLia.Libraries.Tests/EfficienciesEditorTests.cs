using System;
using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;

namespace TelroLia.Libraries.Tests
{
    public class EfficienciesEditorTests
    {
        [Fact]
        public void ACentralUnitKeepsTheEfficienciesTypedInItsEditor()
        {
            string dir = LibraryTests.NewFolder();
            using (LibraryManager saved = new LibraryManager(dir))
            using (Form form = new Form())
            {
                saved.Centrals.Add(new Central { Name = "Heat pump" });
                EditorControl editor = LibraryTests.ShowEditor(form, saved, LibraryManager.LibType.Central, saved.Centrals);

                // Typed into the boxes of the stored efficiencies, which show the value kept.
                Func<string, Control> box = property => editor.Controls.Find(property, true).Single();
                box("Cooling.EER").Text = "11.5";
                box("Cooling.SEER").Text = "14";
                box("Heating.Eff").Text = "8.2";
                form.ValidateChildren();
                Assert.Equal("8.2", box("Heating.Eff").Text);
                editor.EndEdit();
                saved.Save();
            }

            using (LibraryManager opened = new LibraryManager(dir))
            {
                opened.OpenLibrary(LibraryManager.LibType.Central, opened.LibName(LibraryManager.LibType.Central));
                Central central = opened.Centrals.Find("Heat pump");
                Assert.Equal(11.5, central.Cooling.EER);
                Assert.Equal(14, central.Cooling.SEER);
                Assert.Equal(8.2, central.Heating.Eff);
            }
        }
    }
}
