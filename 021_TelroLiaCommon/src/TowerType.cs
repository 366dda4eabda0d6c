/*
 * Six tower kinds with implicit values, Open = 0 through FluidCooler = 5.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum TowerType
    {
        Open,
        Closed,
        ClosedEvap,
        SINGLESPEED,
        Conventional,
        FluidCooler
    }
}
