/*
 * Enumerates pool kinds, from none through heated and covered variants, with display text from
 * localized resources.
 */
using System.Runtime.Remoting;
using System.ComponentModel;
using Infralution.Localization;

namespace DataTypes
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum PoolType
    {
        None,
        Unheated,
        HeatedNoCover,
        HeatedCover,
        Cover,
        Residential,
        Commercial
    }
}
