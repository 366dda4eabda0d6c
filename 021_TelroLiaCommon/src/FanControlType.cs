/*
 * Fan control choices valued 0 to 8 by position; Constant is the default and Off is 6.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum FanControlType {
           Constant = 0, Variable, Dampers, Vanes, TwoSpeed
           , VAV, Off, Multispeed, Part_Speed
  }
}
