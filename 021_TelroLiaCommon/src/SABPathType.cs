namespace TelroLia.Common
{
    /// <summary>
    /// Localized by LocalizedEnumConverter; values are implicit, so reordering changes the integer
    /// of every later path.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum SABPathType
    {
        Allocated,
        PV,
        SolarDHW,
        Parking,
        ThermostatsAppliances,
        ThermostatsAutomation,
        ThermostatsGreywater,
        ThermostatsRainwater,
        ThermostatsCharging,
    }
}
