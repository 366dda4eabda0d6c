using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountService;
using TelroLia.Common;
using TelroLia.Services.Entities;
using Xunit;
using Xunit.Abstractions;

// The tests share the static User and Credentials. The account and registration tests run first: under Mono in the
// test host, once the feed test's FeedForm has stored its setting, the client endpoints of this
// test's App.config are no longer found (the program itself, whose config is its own, is not hit).
// The main window test, which reads the HelpFile setting, runs second for the same reason.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("EnergyPro.Tests.AccountTestsFirst", "EnergyPro.Tests")]

namespace EnergyPro.Tests
{
    public class AccountTestsFirst : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> collections) =>
            collections.OrderBy(c => c.DisplayName.EndsWith(".AccountTests") || c.DisplayName.EndsWith(".RegistrationTests") ? 0 : c.DisplayName.EndsWith(".MainWindowTests") || c.DisplayName.EndsWith(".JoinsTests") ? 1 : 2);
    }

    public class AccountTests
    {
        [Fact]
        public void AccountDialogShowsBalanceAndTransactions()
        {
            // The account stand-in on the address App.config names; the licence number names the account.
            var store = new AccountStore("admin-secret", "TEMP_PASSWORD", 25);
            store.AddUser("200001", null, "dialog-secret");
            store.Book("200001", TransactionType.Credit, 80, "Payment", Environment.MachineName);
            store.Book("200001", TransactionType.Debit, 30, "Report", Environment.MachineName);
            var host = new AccountServiceHost("http://127.0.0.1:51741/", store);
            host.Start();
            try
            {
                User.LicenseNo = "200001";
                using (RegistrationForm form = new RegistrationForm(RegistrationTests.PlanProject()))
                using (Timer closer = new Timer { Interval = 500 })
                {
                    // A service error's message box is closed, so the test fails instead of hanging.
                    closer.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToArray()) box.Close(); };
                    closer.Start();
                    form.Show();
                    TabPage account = form.Controls.OfType<TabControl>().Single().TabPages[0];
                    account.Controls.OfType<TextBox>().Single().Text = "dialog-secret";
                    ((Button)form.AcceptButton).PerformClick();

                    Assert.Contains(account.Controls.OfType<Label>(), l => l.Text == 50.0.ToString("C"));
                    ListView list = account.Controls.OfType<ListView>().Single();
                    Assert.Equal(new[] { "Credit", "Debit" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                    Assert.Equal(new[] { 80.0.ToString("C"), (-30.0).ToString("C") }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text));
                }
            }
            finally
            {
                host.Stop();
            }
        }
    }
}
