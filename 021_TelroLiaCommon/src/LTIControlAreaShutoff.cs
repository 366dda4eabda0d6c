/*
 * Shutoff choices valued by position; Building is 0 and the default, Runs247 is 9, None is 15 and
 * StairW ends at 19.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LTIControlAreaShutoff {
           Building = 0, Occupancy, Countdown, PartialOff, PartialOn, TimeSwitch, EMCS, ElecRoom, Healthcare, Runs247
           , AutoAuto, AutoManualOn, Dependent, ManualAuto, ManualManualOn, None, Occ1, Ortho2A, OrthoOCC, StairW
  }
}
