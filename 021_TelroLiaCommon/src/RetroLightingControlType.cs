/*
 * Three lighting control choices; NoChange = 0 is the default value.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum RetroLightingControlType
    {
        NoChange,
        BiLevel,
        NonBiLevel,
    }
}
