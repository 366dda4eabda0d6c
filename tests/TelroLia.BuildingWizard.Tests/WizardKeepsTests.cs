/*
 * Drives NonresWizard as a modal dialog, with its Shown handler acting as the user and a 100 ms
 * timer answering every message box with No. Once cancelling is set, the first box the timer sees
 * is the cancel question; on the next tick after that answer, the timer records whether the wizard
 * is still visible and closes it with Cancel. The 300-tick limit, about 30 seconds, closes the
 * wizard if the flow stalls. An exception thrown in Shown is stored and rethrown after ShowDialog
 * returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

// The wizards are modal dialogs of one WinForms thread, answered by timers: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelroLia.BuildingWizard.Tests
{
    public class WizardKeepsTests
    {
        /// <summary>
        /// Depth-first search that tests each child before its descendants and returns the first
        /// match, or null if nothing matches.
        /// </summary>
        static Control Find(Control parent, Func<Control, bool> match)
        {
            foreach (Control c in parent.Controls)
            {
                if (match(c)) return c;
                Control found = Find(c, match);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// The user types a front orientation and 3 zones, meets the envelope check of a zone
        /// without floor area, goes back to 2 zones, then cancels and answers No. Every message
        /// box is answered No.
        /// </summary>
        [Fact]
        public void TheWizardKeepsWhatTheUserEnters()
        {
            Project project = new Project(new LibraryManager());
            bool stayedOpen = false, cancelling = false, answered = false;
            Exception failed = null;
            int ticks = 0;
            using (NonresWizard wizard = new NonresWizard(project))
            using (Timer user = new Timer { Interval = 100 })
            {
                user.Tick += delegate
                {
                    Form[] boxes = Application.OpenForms.Cast<Form>().Where(f => f != wizard).ToArray();
                    foreach (Form box in boxes)
                        box.DialogResult = DialogResult.No;
                    // ++ticks is evaluated only while answered is false, so the counter stops once
                    // the cancel question has been answered.
                    if (cancelling && boxes.Length > 0)
                        answered = true;
                    else if (answered || ++ticks > 300)
                    {
                        // After No to the cancel question the wizard is still open; then it is closed.
                        stayedOpen = answered && wizard.Visible;
                        wizard.DialogResult = DialogResult.Cancel;
                    }
                };
                user.Start();
                wizard.Shown += delegate
                {
                    try
                    {
                        Button next = (Button)Find(wizard, c => c.Text == "&Next >");
                        next.PerformClick();
                        Control orient = Find(wizard, c => c is OrientControl);
                        NumericUpDown zones = (NumericUpDown)Find(wizard, c => c.Name == "numZones");
                        // Selecting the orientation control before typing, then the Next button
                        // afterwards, moves focus out of the control as a user would before Next
                        // is clicked.
                        orient.Select();
                        orient.Text = "135";
                        zones.Value = 3;
                        next.Select();
                        next.PerformClick();
                        Assert.Equal(135, project.Building.FrontOrient);
                        next.PerformClick();
                        next.PerformClick();
                        Assert.Equal("Zone 1 Envelope", wizard.Wizard.SelectedPage.PageCaption);
                        // On a zone with no floor area the envelope check raises a box, the timer
                        // answers No, and the wizard stays on the same page.
                        next.PerformClick();
                        Assert.Equal("Zone 1 Envelope", wizard.Wizard.SelectedPage.PageCaption);

                        // Index 1 jumps back to the page that holds the zone count.
                        wizard.Wizard.SelectedIndex = 1;
                        zones.Value = 2;
                        next.PerformClick();
                        // Going forward after lowering the count to 2 leaves a single plant with
                        // two systems and two zones.
                        Assert.Equal(new[] { "System 1", "System 2" }, project.Building.Plants.Cast<Plant>().Single().Systems.Cast<AirSystem>().Select(s => s.Name));
                        Assert.Equal(new[] { "Zone 1", "Zone 2" }, project.Building.Zones.Cast<Zone>().Select(z => z.Name));
                        cancelling = true;
                        // BeginInvoke queues the Cancel click, so the Shown handler returns before
                        // the cancel question's modal loop starts.
                        wizard.BeginInvoke((Action)((Button)Find(wizard, c => c.Text == "Cancel")).PerformClick);
                    }
                    catch (Exception e) { failed = e; ticks = 300; }
                };
                wizard.ShowDialog();
            }
            // ExceptionDispatchInfo rethrows the stored exception with its original stack trace.
            if (failed != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failed).Throw();
            Assert.True(stayedOpen);
            Assert.Equal(135, project.Building.FrontOrient);
        }
    }
}
