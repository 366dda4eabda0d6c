/*
 * Base response contract carrying an AccountTransactionItem as Log, null unless set.
 */
namespace TelroLia.Services.Entities
{
    using System.Runtime.Serialization;

    [DataContract(IsReference = true)]
    public class ResponseBase
    {
        [DataMember]
        public AccountTransactionItem Log { get; set; }
    }
}
