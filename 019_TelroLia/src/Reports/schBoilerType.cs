using TelroLia.Common;

namespace TelroLia.Reports
{
    /// <summary>
    /// The water heater kinds that the CF1R-ALT-05 DHW page tells apart, on the index of the
    /// library Boiler.Type ("DHWStrings"); written from its one caller (CF1R_ALT5_14Page).
    /// Condensing is BoilerType.Condensing; the list has no entry for existing or instantaneous
    /// heaters, so they take the values after it.
    /// </summary>
    public enum schBoilerType { CondensingLA = BoilerType.Condensing, Existing = BoilerType.SolarFraction + 1, Instantaneous }
}
