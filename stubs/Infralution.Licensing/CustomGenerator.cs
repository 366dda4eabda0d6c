// Stand-in for the third-party Infralution.Licensing library (no registry serves it), written from
// the program's callers: the types a custom key generator is handed. It generates no keys.
namespace Infralution.Licensing
{
    /// <summary>The module flags of a customer.</summary>
    public interface ICustomerModules
    {
        bool RM0 { get; set; }
        bool RM1 { get; set; }
        bool RM2 { get; set; }
        bool RM3 { get; set; }
        bool NRM0 { get; set; }
        bool NRM1 { get; set; }
        bool NRM2 { get; set; }
        bool NRM3 { get; set; }
        bool NRM4 { get; set; }
        bool NRM5 { get; set; }
        bool NRM6 { get; set; }
        bool NRM7 { get; set; }
        bool NRM8 { get; set; }
    }

    /// <summary>A customer record of the licence database.</summary>
    public interface ICustomer : ICustomerModules
    {
        string UserNo { get; }
        string Company { get; }
        int UserType { get; }
        int Version { get; }
    }

    /// <summary>A sale record of the licence database.</summary>
    public interface ISale
    {
    }

    /// <summary>The data a custom generator puts into a key.</summary>
    public class CustomGeneratorData
    {
        public string ProductInfo { get; set; }
    }

    public interface ICustomGenerator
    {
        void GetLicenseKeyData(CustomGeneratorData data, ICustomer customer, ISale sale);
    }

    public static class LicenseUtilities
    {
        /// <summary>A 16-bit checksum of the text (Fletcher-16 over its UTF-8 bytes).</summary>
        public static int Checksum(string text)
        {
            int sum1 = 0, sum2 = 0;
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(text ?? ""))
            {
                sum1 = (sum1 + b) % 255;
                sum2 = (sum2 + sum1) % 255;
            }
            return (sum2 << 8) | sum1;
        }
    }
}
