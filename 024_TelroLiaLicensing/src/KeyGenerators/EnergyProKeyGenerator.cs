/*
 * Builds the product data for a license key: the packed module bits, then customer fields joined
 * by '|'.
 */
using System;
using Infralution.Licensing;

namespace TelroLia.Licensing.KeyGenerators
{
    public class EnergyProKeyGenerator : ICustomGenerator
    {
        #region ICustomGenerator Members

        public void GetLicenseKeyData(CustomGeneratorData data, ICustomer customer, ISale sale)
        {
            data.ProductInfo = Modules.ModulesString(customer);
            // The module string from ModulesString is always four characters and takes no
            // separator; Convert.ToChar makes Version a single character.
            data.ProductInfo +=
                customer.UserNo + "|" +
                LicenseUtilities.Checksum(customer.Company) + "|" +
                ((int)customer.UserType).ToString() + "|" + 
                Convert.ToChar(customer.Version).ToString();
        }

        #endregion
    }
}
