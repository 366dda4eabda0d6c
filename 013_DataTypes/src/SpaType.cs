/*
 * Enumerates spa heating kinds, by fuel and with or without solar, with localized display text.
 */
using System.Runtime.Remoting;
using System.ComponentModel;
using Infralution.Localization;

namespace DataTypes
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum SpaType
    {
        None,
        Gas,
        GasSolar,
        Electric,
        ElectricSolar
    }
}
