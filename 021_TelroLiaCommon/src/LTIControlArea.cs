/*
 * Four choices: Manual 0, Authorized 1, Yes 2, No 3.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LTIControlArea {
           Manual = 0, Authorized
           , Yes, No
  }
}
