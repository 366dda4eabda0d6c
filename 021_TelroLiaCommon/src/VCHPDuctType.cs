/*
 * Three duct arrangements; Unducted = 0 is the default value.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum VCHPDuctType
    {
        Unducted,
        Ducted,
        PartiallyDucted,
    }
}
