/*
 * Keeps the service password encrypted in the application settings, copies it with a user number
 * into the static Credentials, and runs service calls so that any exception becomes a message box
 * instead of propagating. Reading TelroLiaPassword decrypts the stored text with Crypto.secret,
 * and writing it encrypts and saves. Use runs a delegate against a new AccountController or an
 * existing RegistrationController and returns the delegate's result, or default(Y) if it threw.
 */
using TelroLia.Common;
using TelroLia.Services.Contracts;
using TelroLia.UI.Process;
using System;
using System.Collections.Generic;
using System.Net;
using System.ServiceModel.Security;
using System.Windows.Forms;

namespace EnergyPro
{
    public static class RegistrationData
    {
        public static string TelroLiaPassword
        {
            get
            {
                // An unset or empty setting returns "" without calling DecryptStringAES.
                if (Properties.Settings.Default.TelroLiaPassword == null) return "";
                if (Properties.Settings.Default.TelroLiaPassword.Length <= 0) return "";
                return Crypto.DecryptStringAES(Properties.Settings.Default.TelroLiaPassword, Crypto.secret);

            }
            set
            {
                // This compares against the decrypted current value, so assigning the same
                // password skips re-encrypting and saving.
                if (TelroLiaPassword != value)
                {
                    // Null and empty are both stored as "", which the getter reads back as "".
                    if (value != null && value.Length > 0)
                        Properties.Settings.Default.TelroLiaPassword = Crypto.EncryptStringAES(value, Crypto.secret);
                    else
                        Properties.Settings.Default.TelroLiaPassword = "";
                    Properties.Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// Unlike the property setter, this writes and saves even when the password is unchanged.
        /// </summary>
        public static void SetCredentials(string telroliaPassword)
        {
            if (telroliaPassword != null && telroliaPassword.Length > 0)
                Properties.Settings.Default.TelroLiaPassword = Crypto.EncryptStringAES(telroliaPassword, Crypto.secret);
            else
                Properties.Settings.Default.TelroLiaPassword = "";
            Properties.Settings.Default.Save();
            
        }

        public static void InitProcess()
        {
            // The two overloads differ only in where the username comes from.
            Credentials.Username = User.LicenseNo;
            Credentials.Password = TelroLiaPassword;
        }
        public static void InitProcess(string userNo)
        {
            Credentials.Username = userNo;
            Credentials.Password = TelroLiaPassword;
        }

        /// <summary>
        /// Each read builds a fresh controller, so every Use call gets its own instance.
        /// </summary>
        public static AccountController Controller
        {
            get { return new AccountController(); }
        }


        /// <summary>
        /// The service's refusal of the password (HTTP 401): .NET reports it as
        /// MessageSecurityException, Mono as a WebException carrying the 401 response.
        /// </summary>
        static bool PasswordRefused(Exception e) =>
            e is MessageSecurityException || (e as WebException)?.Response is HttpWebResponse r && r.StatusCode == HttpStatusCode.Unauthorized;

        /// <summary>
        /// When an exception is caught, obj keeps default(Y): 0 for a double, null for a reference
        /// type such as a list.
        /// </summary>
        public static Y Use<Y>(Func<AccountController, Y> func)
        {
            Y obj = default(Y);
            try
            {
                obj = func(Controller);
            }
            catch (Exception e) when (PasswordRefused(e))
            {
                // Mono leaves the refused answer open, holding one of the client's connections.
                (e as WebException)?.Response.Close();
                // The when filter sends refused passwords here, while every other exception falls
                // through to the general handler below.
                MessageBox.Show("You have entered an invalid account Password.\nPlease go into the Account tab under the Registration Dialog and reenter your password.", "EnergyPro Registration", MessageBoxButtons.OK);
            }
            catch (Exception e)
            {
                // The inner exception's message is appended on a new line only when one exists.
                MessageBox.Show("There was a problem connecting to TelroLia services.\n" + e.Message + (e.InnerException != null ? "\n" + e.InnerException.Message : ""), "Service Access Error", MessageBoxButtons.OK);
            }
            return obj;

        }

        /// <summary>
        /// This extension overload handles errors the same way but calls the caller's controller
        /// instead of creating one.
        /// </summary>
        public static Y Use<Y, X>(this RegistrationController<X> contr, Func<RegistrationController<X>, Y> func) where X : IRegistrationService
        {
            Y obj = default(Y);
            try
            {
                obj = func(contr);
            }
            catch (Exception e) when (PasswordRefused(e))
            {
                // Mono leaves the refused answer open, holding one of the client's connections.
                (e as WebException)?.Response.Close();
                MessageBox.Show("You have entered an invalid account Password.\nPlease go into the Account tab under the Registration Dialog and reenter your password.", "EnergyPro Registration", MessageBoxButtons.OK);
            }
            catch (Exception e)
            {
                MessageBox.Show("There was a problem connecting to TelroLia services.\n" + e.Message + (e.InnerException != null ? "\n" + e.InnerException.Message : ""), "Service Access Error", MessageBoxButtons.OK);
            }
            return obj;

        }


        public static double AccountBalance()
        {
            // A failed call shows a message and returns 0, the same value as a real zero balance.
            return Use(x =>x.GetBalance());
        }

        public static List<TelroLia.Services.Entities.AccountTransactionItem>AccountActivity()
        {
            // This returns null if the call failed and its error was shown.
            return Use(x => x.GetTransactions());
        }

    }
}
