/*
 * Pump choices valued 0 to 2; the trailing comma adds no member.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PoolPumpType {
           SingleSpeed = 0, TwoSpeed, VariableSpeed,
  }
}
