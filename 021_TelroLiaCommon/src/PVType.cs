/*
 * Three choices: Fixed 0 and default, Tracking1 as 1, Tracking2 as 2.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PVType {
           Fixed = 0, Tracking1, Tracking2
  }
}
