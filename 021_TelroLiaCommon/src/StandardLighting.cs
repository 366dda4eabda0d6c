/*
 * Three lighting modes; Standard = 0 is the default value.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum StandardLighting
    {
        Standard,
        Tailored,
        Override,
    }
}
