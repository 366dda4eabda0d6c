/*
 * Three choices: None 0 and default, FDD 1, Diverted 2.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCSteamTrapType {
    None = 0, FDD, Diverted
  }
}
