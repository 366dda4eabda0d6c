/*
 * Control choices valued by position; None is 0 and the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LightingControl {
           /// <summary>
           /// The ten members here take 0 to 9; the continued list runs from PARTIAL_ON_SENSOR at
           /// 10 to the last Area entry at 23.
           /// </summary>
           None = 0, DaylightDimming, OccSensor125, OccSensor250, TuningNonDaylit, TuningDaylit, DemandResponsive, Clerestories, HorizontalSlats, LightShelves
           , PARTIAL_ON_SENSOR, OCCUPANT_SENSOR, MULTI_LEVEL_SENSOR, STEP3, STEP4, Automatic, OccupancySensor, Manual, AutomaticContinuousDaylight, AutomaticStepDaylight, ManualContinuousDaylight, ManualStepDaylight, Area__75_to_800_sf__Institutional_Tuning_5, Area__75_to_2500_sf__Institutional_Tuning_5
  }
}
