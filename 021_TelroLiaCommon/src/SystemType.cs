namespace TelroLia.Common
{
    /// <summary>
    /// Localized by LocalizedEnumConverter; VRF here is a separate type from ZonalType.VRF, and
    /// values are implicit, so append new members.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum SystemType
    {
        SplitDX,
        PackDX,
        SPVU,
        Room,
        PTAC,
        VRF,
        PSZVAV,
        PVAV,
        SZ,
        SZVAV,
        VAV,
        FPFC,
        CB,
        HydronicHP,
        Evap,
        AWHP,
    }
}
