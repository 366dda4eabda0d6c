/*
 * Base request contract that records the machine name.
 */
namespace TelroLia.Services.Entities
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(IsReference = true)]
    public class RequestBase
    {
        /// <summary>
        /// Deserialization skips initializers, so received requests keep the sender's name.
        /// </summary>
        [DataMember]
        public string MachineName = Environment.MachineName;
    }
}
