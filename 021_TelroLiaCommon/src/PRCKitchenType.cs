/*
 * Choices valued 0 to 6, TypeIComplies first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCKitchenType {
           TypeIComplies = 0, LessThan5000, TransferAir, Existing
           , EnergySaving, ListedFS, Other
  }
}
