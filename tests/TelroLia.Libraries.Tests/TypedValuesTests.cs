using System;
using System.IO;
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
            string dir = Path.Combine(Path.GetTempPath(), "libtests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            using (LibraryManager saved = new LibraryManager(dir))
            using (Form form = new Form())
            {
                saved.Overhangs.Add(new Overhang { Name = "Porch overhang" });
                EditorControl editor = saved.Editor(LibraryManager.LibType.Overhangs);
                editor.BindControls(saved.Overhangs);
                form.Controls.Add(editor);
                form.Show();
                Application.DoEvents();

                Control depth = editor.Controls.Find("Depth", true).Single().Controls.Find("numeric", true).Single();
                depth.Text = "3.5";
                form.ValidateChildren();
                editor.EndEdit();
                saved.Save();
            }

            using (LibraryManager opened = new LibraryManager(dir))
            {
                opened.OpenLibrary(LibraryManager.LibType.Overhangs, opened.LibName(LibraryManager.LibType.Overhangs));
                Assert.Equal(3.5, opened.Overhangs.Find("Porch overhang").Depth.Val);
            }
        }
    }
}
