/*
 * Serializable request describing one account transaction of a given TransactionType; MachineName
 * comes from RequestBase.
 */
namespace TelroLia.Services.Entities
{
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference makes the serializer emit ids, so an instance referenced twice is written once.
    /// </summary>
    [DataContract(IsReference = true)]
    [KnownType(typeof(TransactionType))]
    public class AccountTransactionRequest : RequestBase
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string AsUserName { get; set; }

        [DataMember]
        public double Amount { get; set; }

        [DataMember]
        public TransactionType Type { get; set; }

        [DataMember]
        public string Note { get; set; }
    }
}
