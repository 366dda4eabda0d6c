/*
 * Enumerates how exterior fixtures are controlled, shown through localized resource text.
 */
using System.ComponentModel;
using Infralution.Localization;

namespace DataTypes
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ExteriorLuminaireControl
    {
        Switch,
        Sensor,
        None
    }
}
