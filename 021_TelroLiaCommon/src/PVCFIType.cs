/*
 * Three choices: None 0 and default, CFI1 1, CFI2 2.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PVCFIType {
           None = 0, CFI1, CFI2
  }
}
