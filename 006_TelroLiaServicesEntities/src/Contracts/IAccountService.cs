/*
 * Declares the WCF contract for account operations: creating users, checking that a user exists,
 * reading balances and transactions, changing a balance, changing a password and looking up a
 * username by email address.
 */
namespace TelroLia.Services.Contracts
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using TelroLia.Services.Entities;

    /// <summary>
    /// Online account service, written from the calls TelroLia.UI.Process.AccountController makes.
    /// </summary>
    [ServiceContract]
    public interface IAccountService
    {
        /// <summary>
        /// Takes only a count and returns a list of strings, so the caller gets back whatever the
        /// service produces for each user it creates.
        /// </summary>
        [OperationContract]
        List<string> CreateUsersFromLicenseDB(int count);

        [OperationContract]
        bool CreateUser(string username);

        [OperationContract]
        bool CreateUserWithEmail(string username, string email, string password);

        [OperationContract]
        bool UserExists(string username);

        [OperationContract]
        double GetUserBalance(string username);

        /// <summary>
        /// GetUserBalance and GetUserTransactions name the user, while GetBalance and
        /// GetTransactions take no argument, so the service alone decides which account those two
        /// read.
        /// </summary>
        [OperationContract]
        List<AccountTransactionItem> GetUserTransactions(string username);

        /// <summary>
        /// A balance change travels as one AccountTransactionRequest, and its outcome comes back as
        /// an AccountTransactionResult rather than a bool like the user-creation calls.
        /// </summary>
        [OperationContract]
        AccountTransactionResult ModifyBalance(AccountTransactionRequest transaction);

        [OperationContract]
        double GetBalance();

        [OperationContract]
        List<AccountTransactionItem> GetTransactions();

        [OperationContract]
        string ChangePassword(string oldPassword, string newPassword);

        [OperationContract]
        string GetUsernameFromEmail(string email);
    }
}
