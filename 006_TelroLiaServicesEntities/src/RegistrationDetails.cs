/*
 * Nested in RegistrationRequest.Details; holds two flags and a dwelling unit count, defaulting to
 * false and zero.
 */
namespace TelroLia.Services.Entities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class RegistrationDetails
    {
        [DataMember]
        public bool MultiFamily { get; set; }

        [DataMember]
        public bool Cardinal { get; set; }

        [DataMember]
        public int DwellingUnits { get; set; }
    }
}
