/*
 * Enumerates schedule kinds with implicit values, Lighting = 0 through All = 10, converted through
 * LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ReplaceSchedule
    {
        Lighting,
        ProcessLighting,
        Infiltration,
        Occupant,
        Receptacle,
        Process,
        DHW,
        Fan,
        Heating,
        Cooling,
        All,
    }
}
