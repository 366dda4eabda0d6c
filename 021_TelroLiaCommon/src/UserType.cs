/*
 * Six user kinds with implicit values; Regular = 0 is the default.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum UserType
    {
        Regular,
        Demo,
        Official,
        Educator,
        Beta,
        Commercial,
    }
}
