using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Standards;
using WebApiStandIns;
using Xunit;


namespace TelroLia.Libraries.Tests
{
    /// <summary>The program's own joins (issue 17): the schedule library's utility-rate import.</summary>
    public class DialogAndServiceJoinsTests
    {
        [Fact]
        public void ScheduleToolbarImportAddsARateSchedule()
        {
            UtilityRateService rates = new UtilityRateService();
            rates.Start(8091);
            using (LibraryManager manager = new LibraryManager { Name = "Project" })
            using (Form form = new Form())
            {
                EditorControl editor = manager.Editor(LibraryManager.LibType.schedule);
                editor.BindControls(manager.Schedules);
                form.Controls.Add(editor);
                form.Show();

                // In the import dialog the user picks the first utility, gets its rates and takes the first.
                string picked = null;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    UtilityRateImportForm dialog = Application.OpenForms.OfType<UtilityRateImportForm>().FirstOrDefault();
                    if (dialog == null) return;
                    Control[] all = All(dialog);
                    ComboBox utility = all.OfType<ComboBox>().Single();
                    ListBox list = all.OfType<ListBox>().Single();
                    if (utility.Items.Count == 0) { dialog.DialogResult = DialogResult.Cancel; return; }
                    utility.SelectedIndex = 0;
                    all.OfType<Button>().Single(b => b.Text == "Get rates").PerformClick();
                    if (list.Items.Count == 0) { dialog.DialogResult = DialogResult.Cancel; return; }
                    list.SelectedIndex = 0;
                    picked = utility.SelectedItem + " " + list.SelectedItem;
                    timer.Stop();
                    dialog.AcceptButton.PerformClick();
                };
                timer.Start();

                ToolStrip navigator = All(editor).OfType<BindingNavigator>().Single();
                navigator.Items.Cast<ToolStripItem>().Single(i => i.Text == "Import Utility Rate...").PerformClick();
                timer.Stop();
                rates.Stop();

                Assert.NotNull(picked);
                Schedule schedule = manager.Schedules.Single();
                Assert.Equal(picked, schedule.Name);
                Assert.Equal(2, schedule.Type.Index);
                Assert.NotEmpty(schedule.UtilityRate.ID);
            }
        }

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
