/*
 * Builds the same key data as EnergyProKeyGenerator, but appends Version in its ordinary string
 * form.
 */
using System;
using Infralution.Licensing;

namespace TelroLia.Licensing.KeyGenerators
{
    class EnergyProKeyGeneratorLT : ICustomGenerator
    {
        #region ICustomGenerator Members

        public void GetLicenseKeyData(CustomGeneratorData data, ICustomer customer, ISale sale)
        {
            data.ProductInfo = Modules.ModulesString(customer);
            // No '|' separates the fixed four-character module string from UserNo.
            data.ProductInfo += customer.UserNo + "|" + LicenseUtilities.Checksum(customer.Company) + "|" + ((int)customer.UserType).ToString() + "|" + customer.Version;
        }

        #endregion
    }
}
