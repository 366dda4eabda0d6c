/*
 * Transaction response with the new balance, Success or Failure, and an error text; Log comes from
 * ResponseBase.
 */
namespace TelroLia.Services.Entities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class AccountTransactionResult : ResponseBase
    {
        [DataMember]
        public double NewBalance { get; set; }

        [DataMember]
        public TransactionResultType Result { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }
    }
}
