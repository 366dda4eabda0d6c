/*
 * Isolation choices valued 0 to 8 by position, Timer first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum MCHIsolationType {
           Timer = 0, NA2, Timeswitch, NA1, Dwelling, EMCS, LessThan25, OccSensor, NA3
  }
}
