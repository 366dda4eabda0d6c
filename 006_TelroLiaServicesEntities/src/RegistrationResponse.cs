/*
 * Registration response whose Status defaults to None, the zero value, when left unset.
 */
namespace TelroLia.Services.Entities
{
    using System.Runtime.Serialization;

    [DataContract(IsReference = true)]
    public class RegistrationResponse : ResponseBase
    {
        [DataMember]
        public RegistrationStatus Status { get; set; }
    }
}
