/*
 * Enumerates the rooms an interior fixture can be in, displayed via localized resources.
 */
using System.ComponentModel;
using Infralution.Localization;

namespace DataTypes
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum InteriorLuminaireLocation
    {
        Closet,
        Bedroom,
        Hall,
        Living,
        Utility,
        Kitchen,
    }
}
