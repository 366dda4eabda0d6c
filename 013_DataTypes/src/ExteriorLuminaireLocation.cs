/*
 * Enumerates where an exterior fixture is mounted, with member names shown to users through
 * LocalizedEnumConverter.
 */
using System.ComponentModel;
using Infralution.Localization;

namespace DataTypes
{
    //-------------------------------------------------------------------------
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ExteriorLuminaireLocation
    {
        Garage,
        FrontEntry,
        Outdoor,
    }
}
