/*
 * Wraps account-service operations so each one runs through ControllerBase's retrying channel, one
 * channel per call, using the process-wide Credentials. Most methods just forward their arguments
 * and return the service result. TestPasswordSetup instead swaps the credentials and makes a probe
 * call to learn whether they are rejected.
 */
namespace TelroLia.UI.Process
{

    using TelroLia.Services.Contracts;
    using TelroLia.Services.Entities;
    using System.Collections.Generic;
    using System.ServiceModel.Security;

    public class AccountController : ControllerBase<IAccountService>
    {
        /// <summary>
        /// Sets the shared credentials to this user with a fixed password, which also drops the
        /// cached channel factory, then makes a balance call. A message-security or access-denied
        /// fault returns true, and a successful call returns false. Those two exceptions reach this
        /// method unchanged because Use's catch-all rethrows them, while transport failures arrive
        /// as its wrapped retry exception. The credentials stay changed after the method returns.
        /// </summary>
        public bool TestPasswordSetup(string username)
        {
            try
            {
                Credentials.Username = username;
                Credentials.Password = "TEMP_PASSWORD";
                GetUserBalance(username);
            }
            catch (MessageSecurityException)
            {
                return true;
            }
            catch (SecurityAccessDeniedException)
            {
                return true;
            }
            return false;
        }
        public List<string> CreateLicenseUsers(int count) => 
            Use<List<string>>(acct => acct.CreateUsersFromLicenseDB(count));

        public bool CreateUser(string username) =>
            Use<bool>(acctservice => acctservice.CreateUser(username));

        public bool CreateUser(string username, string email, string password) =>
            Use<bool>(acct => acct.CreateUserWithEmail(username, email, password));

        public bool UserExists(string username) =>
            Use<bool>(acct => acct.UserExists(username));

        public double GetUserBalance(string username) =>
            Use<double>(acctService => acctService.GetUserBalance(username));

        public List<AccountTransactionItem> GetUserTransactions(string username) =>
            Use<List<AccountTransactionItem>>(acct => acct.GetUserTransactions(username));

        public AccountTransactionResult ModifyBalance(AccountTransactionRequest transaction) =>
            Use<AccountTransactionResult>(acct => acct.ModifyBalance(transaction));

        public double GetBalance() =>
            Use<double>(acct => acct.GetBalance());

        public List<AccountTransactionItem> GetTransactions() => 
            Use<List<AccountTransactionItem>>(acct => acct.GetTransactions());

        public string ChangePassword(string oldPassword, string newPassword) => 
            Use<string>(acct => acct.ChangePassword(oldPassword, newPassword));

        public string GetUsernameFromEmail(string email) =>
            Use<string>(acct => acct.GetUsernameFromEmail(email));

    }
}
