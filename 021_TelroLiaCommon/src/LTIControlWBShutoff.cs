/*
 * Shutoff choices valued 0 to 6, TimeSwitch first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LTIControlWBShutoff {
           TimeSwitch = 0, EMCS, Area
           , AutoEnclosedSpace, AutomaticOff2123, Exempt312, Form2122
  }
}
