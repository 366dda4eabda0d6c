/*
 * Enumerates twenty-seven path kinds, converted through LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum SABPathType
    {
        /// <summary>
        /// Values are implicit by position: Allocated = 0, Battery = 17, PathARis2 = 18,
        /// PathRelRelRelRBairRelRelRis2 = 26; reordering changes every later number.
        /// </summary>
        Allocated,
        PV,
        SolarDHW,
        Parking,
        ThermostatsAppliances,
        ThermostatsAutomation,
        ThermostatsGreywater,
        ThermostatsRainwater,
        ThermostatsCharging,
        DHW,
        Single,
        Zone,
        Mean,
        Heat,
        HVAC,
        Daylight,
        Display,
        Battery,
        PathARis2,
        PathARXBatRXis2,
        PathAROnly,
        PathABatRis2,
        PathRZNRetRZNRis2,
        PathRZNRetRFcRis2,
        PathRZFcRetRFcRis2,
        PathRelRelRelRis2,
        PathRelRelRelRBairRelRelRis2
    }
}
