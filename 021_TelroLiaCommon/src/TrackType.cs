/*
 * Seven track kinds, Default = 0 through installedLuminaires = 6, converted through
 * LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum TrackType
    {
        Default,
        Limiter,
        Branch,
        Panel,
        LengthWatts,
        Plenum,
        installedLuminaires,
    }
}
