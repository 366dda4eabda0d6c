// Stand-in for the third-party Infralution.Licensing library (no registry serves it), written from
// the program's callers. It validates no licence: every key and licence file it is given is refused.
using System;
using System.IO;
using System.Xml.Linq;

namespace Infralution.Licensing
{
    public class AuthenticatedLicenseProvider
    {
        static string _parameters;

        /// <summary>Keeps the licence parameters (XML) the application passes in.</summary>
        public static void SetParameters(string parameters)
        {
            _parameters = parameters;
        }

        /// <summary>The product name from the licence parameters, or "" when none were set.</summary>
        internal static string ProductName
        {
            get
            {
                if (string.IsNullOrEmpty(_parameters)) return "";
                XElement name = XElement.Parse(_parameters).Element("EncryptedLicenseParameters")?.Element("ProductName");
                return name == null ? "" : name.Value;
            }
        }

        public AuthenticatedLicenseProvider()
        {
        }

        /// <summary>An identifier of this computer, from its name.</summary>
        public virtual string GetComputerID()
        {
            return Environment.MachineName.GetHashCode().ToString("X8");
        }

        /// <summary>
        /// Reads the licence key stored in licenseFile and validates it. Returns null when there is
        /// no file or the key is not valid, which for this stand-in is always.
        /// </summary>
        public AuthenticatedLicense GetLicense(string licenseFile, bool verify)
        {
            if (!File.Exists(licenseFile)) return null;
            return ValidateKey(File.ReadAllText(licenseFile).Trim());
        }

        /// <summary>The stand-in holds no key check, so no key is ever valid.</summary>
        internal static AuthenticatedLicense ValidateKey(string key)
        {
            return null;
        }

        /// <summary>Asks the authentication server whether key is still authenticated; none is.</summary>
        public bool VerifyAuthentication(string key)
        {
            return ValidateKey(key) != null;
        }

        /// <summary>Deletes the licence file, if there is one.</summary>
        public void UninstallLicense(string licenseFile)
        {
            if (File.Exists(licenseFile))
                File.Delete(licenseFile);
        }
    }
}
