/*
 * Enumerates twenty-one VRF kinds, converted through LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum VRFType
    {
        /// <summary>
        /// Values are implicit: this first member is 0 and default(VRFType), AirCooledWeb = 15,
        /// AirCooledRecover = 20.
        /// </summary>
        MitsubishiAC,
        MitsubishiWC,
        FujitsuAC,
        DaikinAC,
        DaikinWC,
        LGAC,
        SanyoAC,
        LGWC,
        LGACNonUS,
        SamsungAC,
        ToshibaAC,
        LennoxAC,
        DaikinIV,
        DaikinVRT,
        YorkAC,
        AirCooledWeb,
        EvaporativeWeb,
        WaterCooledBeckett,
        WaterCooledWeb,
        AirCooledCool,
        AirCooledRecover
    }
}
