/*
 * Fourteen ventilation source kinds, converted through LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum VentSourceType
    {
        /// <summary>
        /// HVAC = 0 is the default, not None = 1.
        /// </summary>
        HVAC,
        None,
        Natural,
        ExhaustFan,
        DIRECT,
        FROMCENTRAL,
        HOTEL_LOBBY,
        /// <summary>
        /// EXHAUST = 7 and Exhaust = 8 are distinct members differing only in case.
        /// </summary>
        EXHAUST,
        Exhaust,
        Cond,
        Ventilation_Fan_1,
        Per_Room_System,
        Transfer,
        Ventilation_Fan_2
    }
}
