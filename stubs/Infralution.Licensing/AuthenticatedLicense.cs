// Stand-in for the third-party Infralution.Licensing library (no registry serves it), written from
// the program's callers. It validates no licence: every key and licence file it is given is refused.
namespace Infralution.Licensing
{
    /// <summary>A licence the provider has validated; ProductInfo is the data carried in its key.</summary>
    public class AuthenticatedLicense
    {
        public AuthenticatedLicense(string productInfo)
        {
            ProductInfo = productInfo;
        }

        public string ProductInfo { get; private set; }
    }
}
