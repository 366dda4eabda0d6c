/*
 * Loads, installs and enforces the product license, and turns its product information into the
 * user's enabled calculation modules, license number and user type. Open sets the provider
 * parameters, loads the license file, applies it at once and starts an online authentication check
 * in the background. When that check completes, or when ModifyLicense runs the install dialog,
 * UpdateLicense either keeps the license or uninstalls it and clears the stored key. Each path
 * ends in EnforceLicense, which rebuilds the shared user state from the license, or from nothing
 * if it is missing or malformed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EnergyPro
{
	public static class Licensing
	{
        #region License Parameters

        /// <summary>
        /// Provider configuration passed to SetParameters in Open, which must happen before any
        /// license is read or verified.
        /// </summary>
        private const string LICENSE_PARAMETERS = @"<AuthenticatedLicenseParameters>
          <EncryptedLicenseParameters>
            <ProductName>EnergyPro 10</ProductName>
            <ProductPassword>PRODUCT_PASSWORD_PLACEHOLDER</ProductPassword>
            <RSAKeyValue>
              <Modulus>RSA_MODULUS_PLACEHOLDER</Modulus>
              <Exponent>AQAB</Exponent>
              <P>RSA_P_PLACEHOLDER</P>
              <Q>RSA_Q_PLACEHOLDER</Q>
              <DP>RSA_DP_PLACEHOLDER</DP>
              <DQ>RSA_DQ_PLACEHOLDER</DQ>
              <InverseQ>RSA_INVERSEQ_PLACEHOLDER</InverseQ>
              <D>RSA_D_PLACEHOLDER</D>
            </RSAKeyValue>
            <DesignSignature>DESIGN_SIGNATURE_PLACEHOLDER</DesignSignature>
            <RuntimeSignature>RUNTIME_SIGNATURE_PLACEHOLDER</RuntimeSignature>
            <KeyStrength>7</KeyStrength>
          </EncryptedLicenseParameters>
          <AuthenticationPassword>AUTHENTICATION_PASSWORD_PLACEHOLDER</AuthenticationPassword>
          <MaxAuthentications>2</MaxAuthentications>
          <AuthenticationServerURL>http://www.vendor.example/energypro10/authenticate/authenticationService.asmx</AuthenticationServerURL>
          <ServerRSAKeyValue>
            <Modulus>SERVER_RSA_MODULUS_PLACEHOLDER</Modulus>
            <Exponent>AQAB</Exponent>
            <P>SERVER_RSA_P_PLACEHOLDER</P>
            <Q>SERVER_RSA_Q_PLACEHOLDER</Q>
            <DP>SERVER_RSA_DP_PLACEHOLDER</DP>
            <DQ>SERVER_RSA_DQ_PLACEHOLDER</DQ>
            <InverseQ>SERVER_RSA_INVERSEQ_PLACEHOLDER</InverseQ>
            <D>SERVER_RSA_D_PLACEHOLDER</D>
          </ServerRSAKeyValue>
        </AuthenticatedLicenseParameters>";

        #endregion /* License Parameters */

        /// <summary>
        /// Currently installed license, or null when none is installed or after UpdateLicense has
        /// removed it.
        /// </summary>
        static Infralution.Licensing.AuthenticatedLicense _license;
        /// <summary>
        /// The file sits under the machine-wide common application data folder, so one license
        /// serves every user account on the computer.
        /// </summary>
        static string _licenseFile =
            System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
            @"\Vendor\EnergyPro 10\License.lic";
        public static Infralution.Licensing.AuthenticatedLicenseProvider provider =
            new Infralution.Licensing.AuthenticatedLicenseProvider();

        /// <summary>
        /// Starts false, so UpdateLicense treats the license as invalid until the dialog or the
        /// background check sets it true.
        /// </summary>
        static bool _validLicense = false;

        public static void Open()
        {

            Infralution.Licensing.AuthenticatedLicenseProvider.SetParameters(LICENSE_PARAMETERS);

            _license = provider.GetLicense(_licenseFile, true);
            if (_license != null)
            {

                TelroLia.Common.User.Contact.Company = Properties.Settings.Default.CompanyName;

                // Runs asynchronously, so the EnforceLicense call below enables modules from the
                // local license before the authentication result arrives; UpdateLicense may then
                // withdraw them.
                VerifyAuthentication();

                EnforceLicense();

                return;
            }

            //If no license (e.g. new software)
            ModifyLicense();
        }

        /// <summary>
        /// Shows the install dialog with the current license and stored key, then saves the new key
        /// and company name only when the dialog returns a different license object.
        /// </summary>
        public static void ModifyLicense()
        {
            string serialNumber;

            Infralution.Licensing.AuthenticatedLicenseInstallForm licenseDialog =
                    new Infralution.Licensing.AuthenticatedLicenseInstallForm();

            Infralution.Licensing.AuthenticatedLicense newLicense =
                licenseDialog.ShowDialog(
                _licenseFile,
                _license,
                Properties.Settings.Default.LicenseKey,
                out serialNumber);

            // A cancelled or failed dialog returns null, which makes UpdateLicense uninstall the
            // file. If the same object comes back, the validity flag keeps its previous value.
            if (newLicense == null)
            {
                _validLicense = false;
            }
            else if (newLicense != _license)
            {
                TelroLia.Common.User.Contact.Company = licenseDialog.CompanyName;
                _validLicense = true;
                Properties.Settings.Default.LicenseKey = serialNumber;
                Properties.Settings.Default.CompanyName = licenseDialog.CompanyName;
                Properties.Settings.Default.Save();
            }

            _license = newLicense;
            UpdateLicense();
        }

        private static void VerifyAuthentication()
        {
            // The worker's completion handler sets the validity flag and calls UpdateLicense once
            // the check has finished.
            BackgroundWorker w = new BackgroundWorker();
            w.DoWork += new DoWorkEventHandler(worker_VerifyAuthentication);
            w.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_VerifyAuthenticationCompleted);
            w.RunWorkerAsync();
        }

        private static void worker_VerifyAuthentication(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Only an explicit false from the provider marks the license invalid.
                bool verified = provider.VerifyAuthentication(Properties.Settings.Default.LicenseKey);
                if (!verified)
                {
                    e.Result = false;
                    return;
                }
                e.Result = true;
            }
            catch (Exception)
            {
                // Any exception, for example when the authentication server cannot be reached, is
                // treated as verified, so the license stays usable offline.
                e.Result = true; 
            }
        }

        private static void worker_VerifyAuthenticationCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            _validLicense = (bool)e.Result;
            UpdateLicense();
        }

        /// <summary>
        /// For an invalid license, deletes the license file and the saved key before enforcing.
        /// EnforceLicense then sees a null license and disables every module.
        /// </summary>
        private static void UpdateLicense()
        {
            if (!_validLicense)
            {
                provider.UninstallLicense(_licenseFile);
                _license = null;
                Properties.Settings.Default.LicenseKey = "";
                Properties.Settings.Default.Save();
                EnforceLicense();
                return;
            }
            EnforceLicense();
        }

        private static void EnforceLicense()
        {
            // ProductInfo must be longer than four characters: the first four give the version
            // used to choose modules, and the rest hold '|'-separated fields.
            if (_license != null && _license.ProductInfo != null && _license.ProductInfo.Length > 4)
            {
                string version = _license.ProductInfo.Substring(0, 4);
                // Example: with ProductInfo "V100L1|A|2|10", version is "V100" and the fields are
                // "L1", "A", "2" and "10".
                string[] productInfos = _license.ProductInfo.Substring(4).Split(new char[] { '|' });
                TelroLia.Common.User.Calculations.Clear();
                TelroLia.Common.User.Calculations.AddRange(TelroLia.Licensing.Modules.GetActiveModules(version));

                // At least four fields are needed. With fewer, the modules added above stay
                // enabled, but license number and type are not set.
                if (productInfos.Length > 3)
                {
                    //This allows the user to be distinguished by a number, not just the name given in Form.CompanyName filled
                    // by the registration form.
                    TelroLia.Common.User.LicenseNo = productInfos[0];

                    //Typing the product information carried in the license to the UserType type
                    int numberType;
                    // In the example, "2" is cast to UserType with value 2. Text that is not a
                    // number falls back to Commercial.
                    if (Int32.TryParse(productInfos[2], out numberType))
                        TelroLia.Common.User.Type = (TelroLia.Common.UserType)numberType;
                    else
                        TelroLia.Common.User.Type = TelroLia.Common.UserType.Commercial;


                    //Checking the license version
                    if (productInfos[3] != Application.ProductVersion.Substring(0, 2))
                        DisableAllModules();


                    //Check if Buildings and Elements module expired
                    DateTime buildingExpired = new DateTime(2028, 12, 31);
                    // After the cutoff date, the RM0 module is removed unless the version field is
                    // exactly "10.5".
                    if (DateTime.Now > buildingExpired && productInfos[3] != "10.5")
                        TelroLia.Common.User.Calculations.Remove(TelroLia.Common.CalcModule.RM0.ToString());

                    return;
                }
            }

            // Reached when there is no license, no ProductInfo, or ProductInfo has four characters
            // or fewer.
            DisableAllModules();
        }

        /// <summary>
        /// Clears all modules and writes marker values that show the user state has no valid
        /// license.
        /// </summary>
        static void DisableAllModules()
        {
            TelroLia.Common.User.Calculations.Clear();
            TelroLia.Common.User.Contact.Company = "Not Valid for Use";
            TelroLia.Common.User.LicenseNo = "Invalid";
            TelroLia.Common.User.Type = TelroLia.Common.UserType.Commercial;
        }
    }
}
