/*
 * Three choices: None 0 and default, Included 1, Exempt 2.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCEscalatorType {
           None = 0, Included, Exempt
  }
}
