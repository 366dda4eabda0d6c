/*
 * Declares the WCF contract for project registration; start, complete and cancel all take the same
 * RegistrationRequest type, and ICHEERSService inherits these three operations with nothing added.
 */
namespace TelroLia.Services.Contracts
{
    using System.ServiceModel;
    using TelroLia.Services.Entities;

    /// <summary>
    /// Project registration service, written from the calls TelroLia.UI.Process.RegistrationController makes.
    /// </summary>
    [ServiceContract]
    public interface IRegistrationService
    {
        [OperationContract]
        RegistrationResponse StartRegistration(RegistrationRequest request);

        [OperationContract]
        RegistrationResponse CompleteRegistration(RegistrationRequest request);

        [OperationContract]
        CancelRegistrationResponse CancelRegistration(RegistrationRequest request);
    }
}
