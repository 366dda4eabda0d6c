/*
 * Sends registration start, completion and cancellation requests through ControllerBase's retrying
 * WCF channel, for any contract type that implements IRegistrationService.
 */
namespace TelroLia.UI.Process
{
    using TelroLia.Services.Contracts;
    using TelroLia.Services.Entities;
    using System;

    public class RegistrationController<T> : ControllerBase<T> where T : IRegistrationService
    {
        /// <summary>
        /// Each request carries this machine's name along with the project and plan. Only the start
        /// request includes the registration details. Use's result type is inferred from the
        /// service method's return type.
        /// </summary>
        public RegistrationResponse StartRegistration(string projectID, string planName, RegistrationDetails details) =>
            Use(reg =>
            {
                var request = new RegistrationRequest() { ProjectName = projectID, PlanName = planName, Details = details, MachineName=Environment.MachineName };
                return reg.StartRegistration(request);
            });

        public RegistrationResponse CompleteRegistration(string projectID, string planName) => 
            Use(reg =>
            {
                var request = new RegistrationRequest() { ProjectName = projectID, PlanName = planName, MachineName = Environment.MachineName };
                return reg.CompleteRegistration(request);
            });

        public CancelRegistrationResponse CancelRegistration(string projectID, string planName) => 
            Use(reg =>
            {
                var request = new RegistrationRequest() { ProjectName = projectID, PlanName = planName, MachineName = Environment.MachineName };
                return reg.CancelRegistration(request);
            });

    }
}
