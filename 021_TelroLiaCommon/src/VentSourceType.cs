namespace TelroLia.Common
{
    /// <summary>
    /// Localized by LocalizedEnumConverter; HVAC, not None, is zero and so is the default.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum VentSourceType
    {
        HVAC,
        None,
        Natural,
        ExhaustFan,
    }
}
