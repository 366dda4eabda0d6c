/*
 * Tests the Registration dialog by starting an AccountServiceHost over an in-memory AccountStore
 * that holds one credited user, then opening the form for a small two-name project. While the
 * dialog runs, a timer closes every other open form and records its caption. The first test checks
 * that a refused password shows neither a zero balance nor any transactions on the account tab.
 * The second test presses the Registration tab's Start, Complete and Cancel buttons and reads the
 * status label after each press.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountService;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Services.Entities;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace EnergyPro.Tests
{
    /// <summary>
    /// The Registration dialog against the account stand-in (the CHEERS registration service
    /// included) on the address App.config names: a refused password, and the Registration tab.
    /// </summary>
    public class RegistrationTests
    {
        /// <summary>
        /// Builds a building over a fresh LibraryManager and wraps it in a Project that uses the
        /// building's own library manager. The registration test expects the two names set here in
        /// the tab's text boxes.
        /// </summary>
        internal static Project PlanProject()
        {
            Building building = new Building(new LibraryManager()) { Name = "Plan A" };
            building.Project.Name = "Elm Street";
            return new Project(building.LibMgr, building);
        }

        /// <summary>Runs the dialog with its message boxes answered; returns their captions.</summary>
        static List<string> WithDialog(string user, string password, Action<RegistrationForm> use)
        {
            var store = new AccountStore("admin-secret", "TEMP_PASSWORD", 25);
            // The user is added and credited 100 before the host starts, so the account already
            // exists and has a balance when the dialog first looks it up.
            store.AddUser(user, null, password);
            store.Book(user, TransactionType.Credit, 100, "Payment", Environment.MachineName);
            var host = new AccountServiceHost("http://127.0.0.1:51741/", store);
            var captions = new List<string>();
            // The host is started before the form is built and stopped in finally, so an assertion
            // that fails inside use still stops it.
            host.Start();
            try
            {
                // The static license number is set before the form is constructed, so the dialog
                // is opened for this test's user.
                User.LicenseNo = user;
                using (RegistrationForm form = new RegistrationForm(PlanProject()))
                using (Timer closer = new Timer { Interval = 500 })
                {
                    // The handler runs on the UI thread while a message box's modal loop is
                    // pumping, so closing the box lets the blocking call return and the click that
                    // raised it finish. ToArray takes a snapshot first, because closing a form
                    // changes Application.OpenForms.
                    closer.Tick += (s, e) =>
                    {
                        foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToArray())
                        {
                            captions.Add(box.Text);
                            box.Close();
                        }
                    };
                    closer.Start();
                    form.Show();
                    use(form);
                }
            }
            finally
            {
                host.Stop();
            }
            // An empty list means the dialog raised no message box.
            return captions;
        }

        /// <summary>
        /// Expects exactly one TabControl placed directly on the form, since Single throws
        /// otherwise; the tests use index 0 for the account tab and index 1 for the registration
        /// tab.
        /// </summary>
        static TabPage Tab(RegistrationForm form, int index) => form.Controls.OfType<TabControl>().Single().TabPages[index];

        [Fact]
        public void AWrongPasswordShowsTheInvalidPasswordMessageAndNoBalance()
        {
            List<string> captions = WithDialog("200002", "right-secret", form =>
            {
                TabPage account = Tab(form, 0);
                account.Controls.OfType<TextBox>().Single().Text = "wrong-secret";
                ((Button)form.AcceptButton).PerformClick();

                // 0.0.ToString("C") is a zero amount in the current culture, for example "$0.00"
                // under en-US, so no label may show that amount.
                Assert.DoesNotContain(account.Controls.OfType<Label>(), l => l.Text == 0.0.ToString("C"));
                Assert.Empty(account.Controls.OfType<ListView>().Single().Items);
            });
            // Once "You have entered an invalid account Password...", not the connection error.
            Assert.Equal(new[] { "EnergyPro Registration" }, captions);
        }

        [Fact]
        public void TheRegistrationTabStartsCompletesAndCancelsTheOpenProjectsPlan()
        {
            // The password the Account tab stored signs the registrations in.
            RegistrationData.SetCredentials("plan-secret");
            List<string> captions = WithDialog("200003", "plan-secret", form =>
            {
                TabPage registration = Tab(form, 1);
                ((TabControl)registration.Parent).SelectedTab = registration;
                TextBox[] names = registration.Controls.OfType<TextBox>().ToArray();
                Assert.Equal(new[] { "Elm Street", "Plan A" }, names.Select(t => t.Text));
                // PerformClick runs the click handler synchronously, so the last label's text can
                // be read straight after the click.
                Label status = registration.Controls.OfType<Label>().Last();
                Func<string, string> click = text =>
                {
                    registration.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
                    return status.Text;
                };

                Assert.Equal("Started: Registration started: Elm Street / Plan A", click("Start"));
                Assert.Equal("Completed: Registration completed: Elm Street / Plan A", click("Complete"));
                // After the name is edited to "Plan B", the next Start reports "Plan B", so the
                // status follows the text box and not the project's own name.
                names[1].Text = "Plan B";
                Assert.Equal("Started: Registration started: Elm Street / Plan B", click("Start"));
                Assert.Equal("Canceled: Registration canceled: Elm Street / Plan B", click("Cancel"));
            });
            // The registration steps succeed without raising any message box.
            Assert.Empty(captions);
        }
    }
}
