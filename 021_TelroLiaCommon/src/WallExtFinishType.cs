/*
 * Four exterior finish kinds, Stucco = 0 through AllOther = 3.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum WallExtFinishType
    {
        Stucco,
        SyntheticStucco,
        Wood,
        AllOther,
    }
}
