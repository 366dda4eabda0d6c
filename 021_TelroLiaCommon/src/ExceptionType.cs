/*
 * Three choices: None at 0 and default, Extended at 1, Siding at 2.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ExceptionType {
           None = 0, Extended, Siding
  }
}
