/*
 * Three scopes, converted through LocalizedEnumConverter; Global = 0 is the default.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ReplaceScope
    {
        Global,
        Cursor,
        Selected,
    }
}
