/*
 * Registration request naming a plan and project plus a RegistrationDetails object, which stays
 * null if not sent.
 */
namespace TelroLia.Services.Entities
{
    using System.Runtime.Serialization;

    [DataContract(IsReference = true)]
    public class RegistrationRequest : RequestBase
    {
        [DataMember]
        public string PlanName { get; set; }

        [DataMember]
        public string ProjectName { get; set; }

        [DataMember]
        public RegistrationDetails Details { get; set; }
    }
}
