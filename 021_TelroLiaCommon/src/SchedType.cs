/*
 * Four schedule value kinds, Fraction = 0 through OnOff = 3.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum SchedType
    {
        Fraction,
        Temperature,
        UtilityRate,
        OnOff,
    }
}
