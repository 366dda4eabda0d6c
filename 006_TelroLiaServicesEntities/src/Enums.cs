/*
 * Enumerations shared by the transaction and registration request and response contracts.
 */
namespace TelroLia.Services.Entities
{
    /// <summary>
    /// Explicit values keep each number fixed if members are reordered; AccountTransactionItem
    /// treats only Credit as positive.
    /// </summary>
    public enum TransactionType
    {
        Debit = 0,
        Credit = 1,
        NSF = 2,
        CHEERSRegistration = 3,
        CalCERTSRegistration = 4
    }

    public enum TransactionResultType
    {
        Success = 0,
        Failure = 1
    }

    public enum RegistrationStatus
    {
        None = 0,
        Started = 1,
        Canceled = 2,
        Completed = 3,
    }

    public enum CancelRegistrationStatus
    {
        NotFound = 0,
        Canceled = 1,
        Completed = 2
    }
}
