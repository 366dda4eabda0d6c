namespace TelroLia.Services.Contracts
{
    using System.ServiceModel;

    /// <summary>
    /// CHEERS registration service: the registration operations, used through TelroLia.UI.Process.CHEERSController.
    /// </summary>
    [ServiceContract]
    public interface ICHEERSService : IRegistrationService
    {
    }
}
