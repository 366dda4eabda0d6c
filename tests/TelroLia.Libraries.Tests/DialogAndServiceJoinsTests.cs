/*
 * Exercises the schedule editor's utility-rate import against a local rate service. Import hosts
 * the editor in a form and starts that service. A timer hands the open import dialog to a
 * test-supplied action at each tick until the action returns true. Pressing the navigator item
 * blocks in the modal dialog until the action closes it, and then the timer and service are
 * stopped.
 */
using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Standards;
using WebApiStandIns;
using Xunit;


namespace TelroLia.Libraries.Tests
{
    /// <summary>The program's own joins: the schedule library's utility-rate import.</summary>
    public class DialogAndServiceJoinsTests
    {
        [Fact]
        public void ScheduleToolbarImportAddsARateSchedule()
        {
            using (LibraryManager manager = new LibraryManager { Name = "Project" })
            {
                // In the import dialog the user picks the first utility, gets its rates and takes the first.
                string picked = null;
                Import(manager, dialog =>
                {
                    Control[] all = All(dialog);
                    ComboBox utility = all.OfType<ComboBox>().Single();
                    ListBox list = all.OfType<ListBox>().Single();
                    // With no utilities or no rates the dialog is cancelled, so picked stays null
                    // and the assertion fails instead of the test waiting forever.
                    if (utility.Items.Count == 0) { dialog.DialogResult = DialogResult.Cancel; return false; }
                    utility.SelectedIndex = 0;
                    all.OfType<Button>().Single(b => b.Text == "Get rates").PerformClick();
                    if (list.Items.Count == 0) { dialog.DialogResult = DialogResult.Cancel; return false; }
                    list.SelectedIndex = 0;
                    // The schedule is expected to be named after the utility and rate, joined by
                    // one space.
                    picked = utility.SelectedItem + " " + list.SelectedItem;
                    dialog.AcceptButton.PerformClick();
                    return true;
                });

                Assert.NotNull(picked);
                Schedule schedule = manager.Schedules.Single();
                Assert.Equal(picked, schedule.Name);
                Assert.Equal(2, schedule.Type.Index);
                // A non-empty rate ID shows the chosen rate was attached to the new schedule.
                Assert.NotEmpty(schedule.UtilityRate.ID);
            }
        }

        [Fact]
        public void OKWithoutARateKeepsTheDialogOpenAndAddsNothing()
        {
            using (LibraryManager manager = new LibraryManager { Name = "Project" })
            {
                // The user presses OK before choosing a rate; the dialog stays, and is then cancelled.
                bool pressed = false, stayedOpen = false;
                Import(manager, dialog =>
                {
                    // The first tick presses OK with nothing chosen and returns false to keep the
                    // timer going. A later tick that still finds the dialog proves OK was refused,
                    // and Cancel then closes it.
                    if (!pressed) { pressed = true; dialog.AcceptButton.PerformClick(); return false; }
                    stayedOpen = true;
                    dialog.CancelButton.PerformClick();
                    return true;
                });

                Assert.True(stayedOpen);
                Assert.Empty(manager.Schedules);
            }
        }

        /// <summary>
        /// Presses the schedule navigator's Import Utility Rate... against the rate stand-in; the user
        /// acts in the open import dialog at each tick until the action answers true.
        /// </summary>
        static void Import(LibraryManager manager, System.Func<UtilityRateImportForm, bool> user)
        {
            UtilityRateService rates = new UtilityRateService();
            rates.Start(8091);
            using (Form form = new Form())
            {
                EditorControl editor = manager.Editor(LibraryManager.LibType.schedule);
                editor.BindControls(manager.Schedules);
                form.Controls.Add(editor);
                form.Show();

                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    UtilityRateImportForm dialog = Application.OpenForms.OfType<UtilityRateImportForm>().FirstOrDefault();
                    // Ticks before the dialog opens do nothing; the action's true answer stops the
                    // timer.
                    if (dialog != null && user(dialog)) timer.Stop();
                };
                timer.Start();

                ToolStrip navigator = All(editor).OfType<BindingNavigator>().Single();
                navigator.Items.Cast<ToolStripItem>().Single(i => i.Text == "Import Utility Rate...").PerformClick();
                // Stopped again after the modal call returns, so a run where the action never
                // answered true does not leave the timer going.
                timer.Stop();
                rates.Stop();
            }
        }

        /// <summary>
        /// Depth first: each child comes before all of its descendants.
        /// </summary>
        static Control[] All(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();
    }
}
