/*
 * Two choices, R6 as 0 and R8 as 1, so R6 is the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum DuctRValueType {
           R6 = 0, R8
  }
}
