/*
 * Fan choices valued 0 to 3, Exhaust first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum IAQFanType {
           Exhaust = 0, Supply, Balanced
           , HRV
  }
}
