namespace TelroLia.Common {
  /// <summary>
  /// None is zero; the last three members are daylighting devices, not controls.
  /// </summary>
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LightingControl {
           None = 0, DaylightDimming, OccSensor125, OccSensor250, TuningNonDaylit, TuningDaylit, DemandResponsive, Clerestories, HorizontalSlats, LightShelves
  }
}
