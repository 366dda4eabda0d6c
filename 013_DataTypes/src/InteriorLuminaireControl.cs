/*
 * Enumerates how interior fixtures are controlled, shown through localized resource text.
 */
using System.ComponentModel;
using Infralution.Localization;

namespace DataTypes
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum InteriorLuminaireControl
    {
        Switch,
        Dimmer,
        Sensor,
    }
}
