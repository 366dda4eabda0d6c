/*
 * Cancellation response adding a CancelRegistrationStatus whose default zero value is NotFound.
 */
namespace TelroLia.Services.Entities
{
    using System.Runtime.Serialization;

    [DataContract(IsReference = true)]
    public class CancelRegistrationResponse : ResponseBase
    {
        [DataMember]
        public CancelRegistrationStatus Status { get; set; }
    }
}
