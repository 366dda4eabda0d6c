/*
 * Pump control choices valued 0 to 4, OneSpeed3 first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PumpControlType {
           OneSpeed3 = 0, OneSpeed2, VSD,
           ConstantSpeed,
           Constant
  }
}
