namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ZonalType
    {
        /// <summary>
        /// Localized by LocalizedEnumConverter; VAVBox is zero and so is the default.
        /// </summary>
        VAVBox,
        SFVAVBox,
        PFVAVBox,
        VRF,
        ACB,
        PCB,
        NoZonalType,
        VariableRefrigerantFlow,
        Cooling,
        Series,
        ChilledWater,
        CeilRad,
        SeriesPIU,
        PTAC,
        PHP,
        NONE,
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
