/*
 * Shutoff choices valued 0 to 10 by position; AlwaysOn is 0 and the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum MCHShutoffType {
           AlwaysOn = 0, Timer, Altered, Timeswitch, CardKey, Dwelling, EMCS, Healthcare, HiriseRes, OccSensor
           , Yes110F
  }
}
