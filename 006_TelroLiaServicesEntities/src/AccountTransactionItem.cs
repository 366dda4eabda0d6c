/*
 * One account transaction entry, returned as ResponseBase.Log, with a signed display amount
 * derived from Amount.
 */
namespace TelroLia.Services.Entities
{
    using System;

    public class AccountTransactionItem
    {
        public string UserName { get; set; }

        public string MachineName { get; set; }

        public TransactionType Type { get; set; }

        public DateTime Date { get; set; }

        public double Amount { get; set; }

        public string Note { get; set; }

        public double AmountDisplay
        {
            get
            {
                // Only Credit stays positive; a Debit of 25 shows as -25.
                return this.Type == TransactionType.Credit ? this.Amount : (-1 * this.Amount);
            }
        }
    }
}
