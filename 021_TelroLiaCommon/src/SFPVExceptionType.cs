/*
 * Twelve exception kinds, converted through LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum SFPVExceptionType
    {
        /// <summary>
        /// Implicit numbering makes Exception1 through Exception5 equal 1 through 5, with
        /// NoException = 0 and RedPVAndBatterie = 11.
        /// </summary>
        NoException,
        Exception1,
        Exception2,
        Exception3,
        Exception4,
        Exception5,
        Standard,
        Reduced,
        SimplyChange,
        SDHWHPHTSTSEV,
        PartialLoad,
        RedPVAndBatterie
    }
}
