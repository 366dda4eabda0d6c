/*
 * Enumerates mechanical fields, with LocalizedEnumConverter attached as its type converter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ReplaceMechanical
    {
        /// <summary>
        /// Values are implicit, from Central = 0 to IndoorHtgDesignDB = 14, so inserting or
        /// reordering members renumbers any stored integers.
        /// </summary>
        Central,
        Zonal,
        Static,
        DuctLeakage,
        AirChanges,
        OAAirChanges,
        Heating,
        Cooling,
        AutoSizeClgSystems,
        AutoSizeHtgSystems,
        CoolingResetTemp,
        CoolingDBChange,
        HeatingDBChange,
        IndoorClgDesignDB,
        IndoorHtgDesignDB
    }
}
