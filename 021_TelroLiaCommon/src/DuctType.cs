/*
 * Two choices: Supply is 0 and the default, Return is 1.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum DuctType {
           Supply = 0, Return
  }
}
