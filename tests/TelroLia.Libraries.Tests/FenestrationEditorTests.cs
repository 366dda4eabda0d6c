/*
 * Works the fenestration library editor on a shown form as a user does: fields are found by name,
 * given text or a pick, and EndEdit writes them to the selected item. The first test traces how
 * the read-only SHGC follows a labeled or a center-of-glass value. The second saves a typed
 * U-factor to a library folder and reads it back through a new manager.
 */
using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;


namespace TelroLia.Libraries.Tests
{
    public class FenestrationEditorTests
    {
        /// <summary>
        /// In the fenestration library the user types the labeled SHGC of a labeled window and the
        /// center-of-glass SHGC of a center-of-glass rated one; the item's SHGC follows each.
        /// </summary>
        [Fact]
        public void TheSHGCTheUserEntersIsKept()
        {
            using (LibraryManager manager = new LibraryManager { Name = "Project" })
            using (Form form = new Form())
            {
                Fenestration labeled = new Fenestration("Double low-e", 0.30, 0.23, 0.42);
                Fenestration center = new Fenestration("Clear double", 0.50, 0.60, 0.60);
                manager.Fenestrations.Add(labeled);
                manager.Fenestrations.Add(center);
                EditorControl editor = LibraryTests.ShowEditor(form, manager, LibraryManager.LibType.fenestration, manager.Fenestrations);
                // The read-only SHGC box follows the value typed and the rating type picked at once.
                Control shgc = editor.Controls.Find("SHGC", true).Single();

                editor.SelectedItem = labeled;
                editor.Controls.Find("SHGCLabeled", true).Single().Text = "0.35";
                editor.EndEdit();
                Assert.Equal(0.35, labeled.SHGC, 3);
                Assert.Equal(0.35, double.Parse(shgc.Text), 3);

                // Rating index 1 shows 0.08 + 0.86 × 0.5 = 0.510 before anything is typed. Typing
                // 0.4 then gives 0.08 + 0.86 × 0.4 = 0.424, which EndEdit writes to the item.
                editor.SelectedItem = center;
                ((ComboBox)editor.Controls.Find("RatingType", true).Single()).SelectedIndex = 1;
                Assert.Equal(0.08 + 0.86 * 0.5, double.Parse(shgc.Text), 3);
                editor.Controls.Find("SHGCCenter", true).Single().Text = "0.4";
                editor.EndEdit();
                Assert.Equal(0.08 + 0.86 * 0.4, center.SHGC, 3);
                Assert.Equal(0.08 + 0.86 * 0.4, double.Parse(shgc.Text), 3);
                // The first item's 0.35 is checked again, so editing the second item leaves the
                // first one as it was.
                Assert.Equal(0.35, labeled.SHGC, 3);
            }
        }

        [Fact]
        public void AWindowKeepsTheLabeledUFactorTypedInItsEditor()
        {
            string dir = LibraryTests.NewFolder();
            using (LibraryManager saved = new LibraryManager(dir))
            using (Form form = new Form())
            {
                saved.Fenestrations.Add(new Fenestration { Name = "Labeled window" });
                EditorControl editor = LibraryTests.ShowEditor(form, saved, LibraryManager.LibType.fenestration, saved.Fenestrations);

                // "Labeled" picked, then the label's U-factor typed, as the user does.
                ((ComboBox)editor.Controls.Find("RatingType", true).Single()).SelectedIndex = 2;
                // The U-factor field holds its text box as a child named numeric, and the typing
                // goes there.
                editor.Controls.Find("ULabeled", true).Single().Controls.Find("numeric", true).Single().Text = "0.30";
                // ValidateChildren runs validation on the form's controls, as leaving the box
                // would, before EndEdit ends the edit.
                form.ValidateChildren();
                editor.EndEdit();
                saved.Save();
            }

            // A fresh manager on the same folder opens the library by the name LibName gives for
            // fenestrations, and only then looks the window up.
            using (LibraryManager opened = new LibraryManager(dir))
            {
                opened.OpenLibrary(LibraryManager.LibType.fenestration, opened.LibName(LibraryManager.LibType.fenestration));
                Assert.Equal(0.30, opened.Fenestrations.Find("Labeled window").UFactor.Val, 3);
            }
        }
    }
}
