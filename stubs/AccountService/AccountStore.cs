// Stand-in for the online account and registration services (the real ones can't be had).
// The state of the stand-in: users, balances, transactions and registrations, kept in memory only.
using System;
using System.Collections.Generic;
using System.Linq;
using TelroLia.Services.Entities;

namespace AccountService
{
    public class AccountUser
    {
        public string UserName;
        public string Password;
        public string Email;
        public double Balance;
        public List<AccountTransactionItem> Transactions = new List<AccountTransactionItem>();
    }

    public class Registration
    {
        public string UserName;
        public string ProjectName;
        public string PlanName;
        public RegistrationDetails Details;
        public RegistrationStatus Status;
    }

    public class AccountStore
    {
        public const string AdminName = "admin";

        readonly Dictionary<string, AccountUser> users = new Dictionary<string, AccountUser>(StringComparer.OrdinalIgnoreCase);
        readonly List<Registration> registrations = new List<Registration>();
        int nextLicenseNo = 1;

        /// <summary>Password a user created without one gets until the password is set up.</summary>
        public string TemporaryPassword { get; }

        /// <summary>Charged when a registration is completed (0 unless the stand-in is started with a fee).</summary>
        public double RegistrationFee { get; }

        public AccountStore(string adminPassword, string temporaryPassword, double registrationFee)
        {
            TemporaryPassword = temporaryPassword;
            RegistrationFee = registrationFee;
            users[AdminName] = new AccountUser { UserName = AdminName, Password = adminPassword };
        }

        public object Sync => users;

        public IEnumerable<AccountUser> Users { get { lock (Sync) return users.Values.ToList(); } }

        public AccountUser Find(string userName)
        {
            lock (Sync) return userName != null && users.TryGetValue(userName, out var u) ? u : null;
        }

        public bool Authenticate(string userName, string password)
        {
            var user = Find(userName);
            return user != null && user.Password == password;
        }

        public bool AddUser(string userName, string email, string password)
        {
            lock (Sync)
            {
                if (string.IsNullOrWhiteSpace(userName) || users.ContainsKey(userName)) return false;
                users[userName] = new AccountUser { UserName = userName, Email = email, Password = password ?? TemporaryPassword };
                return true;
            }
        }

        public string NextLicenseUser()
        {
            lock (Sync)
            {
                string name;
                do { name = (nextLicenseNo++).ToString("000000"); } while (users.ContainsKey(name));
                AddUser(name, null, null);
                return name;
            }
        }

        /// <summary>Books one transaction. Credit adds; NSF (a returned payment) always subtracts; the
        /// other types subtract only when the balance covers them.</summary>
        public AccountTransactionResult Book(string userName, TransactionType type, double amount, string note, string machineName)
        {
            lock (Sync)
            {
                var user = Find(userName);
                if (user == null) return Failure(0, "Unknown user " + userName);
                if (!(amount > 0)) return Failure(user.Balance, "The amount must be greater than zero.");
                if (type != TransactionType.Credit && type != TransactionType.NSF && user.Balance < amount)
                    return Failure(user.Balance, "Insufficient balance.");
                user.Balance += type == TransactionType.Credit ? amount : -amount;
                var item = new AccountTransactionItem { UserName = user.UserName, MachineName = machineName, Type = type, Date = DateTime.Now, Amount = amount, Note = note };
                user.Transactions.Add(item);
                return new AccountTransactionResult { NewBalance = user.Balance, Result = TransactionResultType.Success, Log = item };
            }
        }

        static AccountTransactionResult Failure(double balance, string message) =>
            new AccountTransactionResult { NewBalance = balance, Result = TransactionResultType.Failure, ErrorMessage = message };

        public Registration FindRegistration(string userName, string projectName, string planName)
        {
            lock (Sync)
                return registrations.LastOrDefault(r => string.Equals(r.UserName, userName, StringComparison.OrdinalIgnoreCase)
                    && r.ProjectName == projectName && r.PlanName == planName);
        }

        public Registration AddRegistration(string userName, RegistrationRequest request)
        {
            lock (Sync)
            {
                var reg = new Registration { UserName = userName, ProjectName = request.ProjectName, PlanName = request.PlanName, Details = request.Details, Status = RegistrationStatus.Started };
                registrations.Add(reg);
                return reg;
            }
        }
    }
}
