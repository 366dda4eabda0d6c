/*
 * Reset choices valued 0 to 9 by position, Alteration being the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum MCHSATResetType {
           Alteration = 0, ControlsPrevent, Dwelling, Healthcare, Humidity, Increase, Included, SingleZone
           , Dual, OutdoorResetControls
  }
}
