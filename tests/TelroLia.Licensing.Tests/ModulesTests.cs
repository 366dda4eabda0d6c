/*
 * Checks that a module list survives the key generator. The parsed modules are set on the
 * customer, and the generator writes its product info into the data object. The first four
 * characters of that info decode back to the same three modules.
 */
using Infralution.Licensing;
using TelroLia.Licensing;
using TelroLia.Licensing.KeyGenerators;
using Xunit;

namespace TelroLia.Licensing.Tests
{
    public class ModulesTests
    {
        class Customer : CustomerBase, ICustomer
        {
            public string UserNo { get; set; }
            public string Company { get; set; }
            public int UserType { get; set; }
            public int Version { get; set; }
        }

        [Fact]
        public void ModuleListDecodedFromLicenceData()
        {
            // The licence data as the key generator writes it for a customer's modules; the program
            // (Licensing.EnforceLicense) decodes its first four characters.
            var customer = new Customer { UserNo = "100001", Company = "Example Co", UserType = 1, Version = 10 };
            Modules.ParseCustomModules("RM1|NRM0|NRM8", customer);
            var data = new CustomGeneratorData();
            new EnergyProKeyGenerator().GetLicenseKeyData(data, customer, null);

            Assert.Equal(new[] { "RM1", "NRM0", "NRM8" }, Modules.GetActiveModules(data.ProductInfo.Substring(0, 4)));
            // The text after the four module characters is split on '|', and its first field is
            // the customer's user number.
            Assert.Equal("100001", data.ProductInfo.Substring(4).Split('|')[0]);
        }
    }
}
