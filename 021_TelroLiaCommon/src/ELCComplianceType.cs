/*
 * Compliance choices from AddAlt at 0 to Other at 7, with NA at 6.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ELCComplianceType {
           AddAlt = 0, Code, Method1, Method2, Method3, Method4, NA, Other
  }
}
