/*
 * Control choices valued 0 to 4 in declaration order, TimeSwitch first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ELCControl {
           TimeSwitch = 0, CardKey, PowerStrip, Sensor, Other
  }
}
