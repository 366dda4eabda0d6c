/*
 * License provider built on Infralution's AuthenticatedLicenseProvider; its computer ID override
 * returns the base result unchanged.
 */
using Infralution.Licensing;
using System.Windows.Forms;

namespace TelroLia.Licensing.Providers
{
    public class TelroLiaLicenseProvider : AuthenticatedLicenseProvider
    {
        public TelroLiaLicenseProvider()
            : base()
        {
        }

        public override string GetComputerID()
        {
            return base.GetComputerID();
        }

    }

}
