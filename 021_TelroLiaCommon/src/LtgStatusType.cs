/*
 * Status choices valued 0 to 4, New first and default, NA last.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LtgStatusType {
           New = 0, Altered, Existing, Future
           , NA
  }
}
