/*
 * Enumerates lamp kinds shared by interior and exterior fixtures, with localized display text.
 */
using System.Runtime.Remoting;
using System.ComponentModel;
using Infralution.Localization;

namespace DataTypes
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum LampType
    {
        HighEfficacy,
        ScrewInCompact,
        Incandescent
    }
}
