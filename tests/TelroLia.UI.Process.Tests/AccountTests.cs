/*
 * Runs the account controllers against a locally hosted account service seeded with three users,
 * one per test, so a balance asserted in one test is not shifted by bookings made in another.
 * xUnit creates the AccountStandIn fixture once for the "services" collection, before its first
 * test, and disposing it after the last stops the host. Each test writes the shared static
 * Credentials before calling a controller, and the collection runs its tests one at a time so
 * those credentials are not overwritten mid-test.
 */
using System;
using System.Linq;
using System.Net;
using System.ServiceModel.Security;
using AccountService;
using TelroLia.Services.Entities;
using TelroLia.UI.Process;
using Xunit;

namespace TelroLia.UI.Process.Tests
{
    /// <summary>Starts the account stand-in (stubs/AccountService) on 127.0.0.1:51731, as App.config names it.</summary>
    public sealed class AccountStandIn : IDisposable
    {
        public AccountServiceHost Host { get; }

        /// <summary>
        /// Seeds the store before the host starts: 100001 nets 100, 100002 nets 50 - 20 = 30, and
        /// 100003 starts with 40, matching the balances the tests assert.
        /// </summary>
        public AccountStandIn()
        {
            var store = new AccountStore("admin-secret", "TEMP_PASSWORD", 25);
            store.AddUser("100001", "a@example.com", "user-secret");
            store.Book("100001", TransactionType.Credit, 100, "Payment", Environment.MachineName);
            store.AddUser("100002", null, "second-secret");
            store.Book("100002", TransactionType.Credit, 50, "Payment", Environment.MachineName);
            store.Book("100002", TransactionType.Debit, 20, "Report", Environment.MachineName);
            store.AddUser("100003", null, "third-secret");
            store.Book("100003", TransactionType.Credit, 40, "Payment", Environment.MachineName);
            Host = new AccountServiceHost("http://127.0.0.1:51731/", store);
            Host.Start();
        }

        public void Dispose() => Host.Stop();
    }

    /// <summary>
    /// The other test classes join this collection as well, so they share one fixture and run one
    /// after another; disabling parallelization also keeps the collection from overlapping others
    /// while tests write static credentials.
    /// </summary>
    [CollectionDefinition("services", DisableParallelization = true)]
    public class ServicesCollection : ICollectionFixture<AccountStandIn> { }

    [Collection("services")]
    public class AccountTests
    {
        static void SignIn(string user, string password) { Credentials.Username = user; Credentials.Password = password; }

        [Fact]
        public void AccountBalance()
        {
            SignIn("100001", "user-secret");
            Assert.Equal(100.0, new AccountController().GetBalance());
        }

        [Fact]
        public void TransactionList()
        {
            SignIn("100002", "second-secret");
            var controller = new AccountController();
            var items = controller.GetTransactions();
            Assert.Equal(new[] { TransactionType.Credit, TransactionType.Debit }, items.Select(i => i.Type).ToArray());
            // A debit comes back with a negative display amount, so the 20 debit reads -20.
            Assert.Equal(new[] { 50.0, -20.0 }, items.Select(i => i.AmountDisplay).ToArray());
            Assert.Equal(30.0, controller.GetBalance());
        }

        [Fact]
        public void RegistrationRun()
        {
            SignIn("100003", "third-secret");
            var cheers = new CHEERSController();
            var details = new RegistrationDetails { MultiFamily = false, DwellingUnits = 1 };
            Assert.Equal(RegistrationStatus.Started, cheers.StartRegistration("P-1", "Plan A", details).Status);
            var done = cheers.CompleteRegistration("P-1", "Plan A");
            Assert.Equal(RegistrationStatus.Completed, done.Status);
            Assert.Equal(TransactionType.CHEERSRegistration, done.Log.Type);
            Assert.Equal(CancelRegistrationStatus.Completed, cheers.CancelRegistration("P-1", "Plan A").Status);
            // P-2 was never started, so cancelling it is expected to report NotFound rather than
            // throw.
            Assert.Equal(CancelRegistrationStatus.NotFound, cheers.CancelRegistration("P-2", "Plan A").Status);
            // The balance ends at 15, not the 40 booked, so the completed run leaves a charge that
            // the cancellation does not give back.
            Assert.Equal(15.0, new AccountController().GetBalance());
        }

        [Fact]
        public void RefusedLogin()
        {
            SignIn("100001", "wrong-password");
            var watch = System.Diagnostics.Stopwatch.StartNew();
            var refused = Record.Exception(() => new AccountController().GetBalance());
            // .NET reports the HTTP 401 as MessageSecurityException; Mono as a WebException naming the 401.
            Assert.True(refused is MessageSecurityException || refused is WebException && refused.Message.Contains("401"), refused?.ToString());
            Assert.True(watch.Elapsed.TotalSeconds < 5, "a refusal is answered at once, without the retries");
        }
    }
}
