// Stand-in for the online account and registration services (the real ones can't be had).
// One instance serves one request on behalf of the user who signed in with HTTP Basic credentials.
using System;
using System.Collections.Generic;
using System.Linq;
using TelroLia.Services.Contracts;
using TelroLia.Services.Entities;

namespace AccountService
{
    /// <summary>Thrown when the signed-in user may not do what was asked; answered as an AccessDenied fault.</summary>
    public class AccessDeniedException : Exception
    {
        public AccessDeniedException() : base("Access is denied.") { }
    }

    public class AccountServiceImpl : IAccountService
    {
        readonly AccountStore store;
        readonly string user;

        public AccountServiceImpl(AccountStore store, string user) { this.store = store; this.user = user; }

        bool IsAdmin => string.Equals(user, AccountStore.AdminName, StringComparison.OrdinalIgnoreCase);

        void RequireAdmin() { if (!IsAdmin) throw new AccessDeniedException(); }

        AccountUser Own(string userName)
        {
            if (!IsAdmin && !string.Equals(user, userName, StringComparison.OrdinalIgnoreCase)) throw new AccessDeniedException();
            return store.Find(userName) ?? throw new ArgumentException("Unknown user " + userName);
        }

        public List<string> CreateUsersFromLicenseDB(int count)
        {
            RequireAdmin();
            return Enumerable.Range(0, Math.Max(0, count)).Select(i => store.NextLicenseUser()).ToList();
        }

        public bool CreateUser(string username) { RequireAdmin(); return store.AddUser(username, null, null); }

        public bool CreateUserWithEmail(string username, string email, string password) { RequireAdmin(); return store.AddUser(username, email, password); }

        public bool UserExists(string username) => store.Find(username) != null;

        public double GetUserBalance(string username) { lock (store.Sync) return Own(username).Balance; }

        public List<AccountTransactionItem> GetUserTransactions(string username) { lock (store.Sync) return Own(username).Transactions.ToList(); }

        public AccountTransactionResult ModifyBalance(AccountTransactionRequest transaction)
        {
            RequireAdmin();
            return store.Book(transaction.UserName, transaction.Type, transaction.Amount, transaction.Note, transaction.MachineName);
        }

        public double GetBalance() => GetUserBalance(user);

        public List<AccountTransactionItem> GetTransactions() => GetUserTransactions(user);

        public string ChangePassword(string oldPassword, string newPassword)
        {
            lock (store.Sync)
            {
                var account = Own(user);
                if (account.Password != oldPassword) return "The old password is not correct.";
                if (string.IsNullOrEmpty(newPassword)) return "The new password is empty.";
                account.Password = newPassword;
                return "Password changed.";
            }
        }

        public string GetUsernameFromEmail(string email) =>
            store.Users.FirstOrDefault(u => email != null && string.Equals(u.Email, email, StringComparison.OrdinalIgnoreCase))?.UserName;
    }

    /// <summary>Registrations of a signed-in user: started, then completed (the fee is charged) or canceled.</summary>
    public class RegistrationServiceImpl : ICHEERSService
    {
        readonly AccountStore store;
        readonly string user;

        public RegistrationServiceImpl(AccountStore store, string user) { this.store = store; this.user = user; }

        AccountTransactionItem Note(string text) =>
            new AccountTransactionItem { UserName = user, Type = TransactionType.CHEERSRegistration, Date = DateTime.Now, Amount = 0, Note = text };

        public RegistrationResponse StartRegistration(RegistrationRequest request)
        {
            lock (store.Sync)
            {
                var reg = store.FindRegistration(user, request.ProjectName, request.PlanName);
                if (reg != null && reg.Status != RegistrationStatus.Canceled)
                    return new RegistrationResponse { Status = reg.Status, Log = Note("Registration already " + reg.Status) };
                if (store.Find(user).Balance < store.RegistrationFee)
                    return new RegistrationResponse { Status = RegistrationStatus.None, Log = Note("Insufficient balance for the registration fee") };
                reg = store.AddRegistration(user, request);
                return new RegistrationResponse { Status = reg.Status, Log = Note("Registration started: " + request.ProjectName + " / " + request.PlanName) };
            }
        }

        public RegistrationResponse CompleteRegistration(RegistrationRequest request)
        {
            lock (store.Sync)
            {
                var reg = store.FindRegistration(user, request.ProjectName, request.PlanName);
                if (reg == null) return new RegistrationResponse { Status = RegistrationStatus.None, Log = Note("No registration found") };
                if (reg.Status != RegistrationStatus.Started) return new RegistrationResponse { Status = reg.Status, Log = Note("Registration already " + reg.Status) };
                AccountTransactionItem log = Note("Registration completed: " + reg.ProjectName + " / " + reg.PlanName);
                if (store.RegistrationFee > 0)
                {
                    var charge = store.Book(user, TransactionType.CHEERSRegistration, store.RegistrationFee, log.Note, request.MachineName);
                    if (charge.Result != TransactionResultType.Success)
                        return new RegistrationResponse { Status = reg.Status, Log = Note(charge.ErrorMessage) };
                    log = charge.Log;
                }
                reg.Status = RegistrationStatus.Completed;
                return new RegistrationResponse { Status = reg.Status, Log = log };
            }
        }

        public CancelRegistrationResponse CancelRegistration(RegistrationRequest request)
        {
            lock (store.Sync)
            {
                var reg = store.FindRegistration(user, request.ProjectName, request.PlanName);
                if (reg == null || reg.Status == RegistrationStatus.Canceled) return new CancelRegistrationResponse { Status = CancelRegistrationStatus.NotFound };
                if (reg.Status == RegistrationStatus.Completed) return new CancelRegistrationResponse { Status = CancelRegistrationStatus.Completed, Log = Note("Registration already completed") };
                reg.Status = RegistrationStatus.Canceled;
                return new CancelRegistrationResponse { Status = CancelRegistrationStatus.Canceled, Log = Note("Registration canceled: " + reg.ProjectName + " / " + reg.PlanName) };
            }
        }
    }
}
