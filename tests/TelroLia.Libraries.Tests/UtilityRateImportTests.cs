using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Standards;
using WebApiStandIns;
using Xunit;

namespace TelroLia.Libraries.Tests
{
    public class UtilityRateImportTests
    {
        [Fact]
        public void OKWithoutARateKeepsTheDialogOpenAndAddsNothing()
        {
            UtilityRateService service = new UtilityRateService();
            service.Start(8091);
            using (LibraryManager manager = new LibraryManager { Name = "Project" })
            using (Form form = new Form())
            {
                EditorControl editor = manager.Editor(LibraryManager.LibType.schedule);
                editor.BindControls(manager.Schedules);
                form.Controls.Add(editor);
                form.Show();

                // The user presses OK before choosing a rate; the dialog stays, and is then cancelled.
                bool pressed = false, stayedOpen = false;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    UtilityRateImportForm dialog = Application.OpenForms.OfType<UtilityRateImportForm>().FirstOrDefault();
                    if (dialog == null) return;
                    if (!pressed) { pressed = true; dialog.AcceptButton.PerformClick(); return; }
                    stayedOpen = true;
                    timer.Stop();
                    dialog.CancelButton.PerformClick();
                };
                timer.Start();

                ToolStrip navigator = All(editor).OfType<BindingNavigator>().Single();
                navigator.Items.Cast<ToolStripItem>().Single(i => i.Text == "Import Utility Rate...").PerformClick();
                timer.Stop();
                service.Stop();

                Assert.True(stayedOpen);
                Assert.Empty(manager.Schedules);
            }
        }

        static Control[] All(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();
    }
}
