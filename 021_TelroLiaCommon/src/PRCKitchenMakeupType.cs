/*
 * Three choices: Load 0 and default, Transfer 1, NA 2.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCKitchenMakeupType {
           Load = 0, Transfer, NA
  }
}
