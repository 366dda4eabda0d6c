/*
 * Enumerates twenty-two zonal kinds, converted through LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ZonalType
    {
        /// <summary>
        /// VAVBox = 0 is the default value; None sits at 12 and Terminal at 21.
        /// </summary>
        VAVBox,
        SFVAVBox,
        PFVAVBox,
        VRF,
        ACB,
        PCB,
        Cooling,
        ChilledWater,
        CeilRad,
        PTAC,
        PHP,
        Fan,
        None,
        FanCoil,
        FanPowered,
        Heater,
        HeatPump,
        UnitHeater,
        TerminalVAVReheatVAV,
        RefrigerantHeatPump,
        TerminalVAVReheat,
        Terminal
    }
}
