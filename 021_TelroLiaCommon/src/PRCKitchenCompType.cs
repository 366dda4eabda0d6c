/*
 * Choices valued 0 to 4, Demand first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCKitchenCompType {
           Demand = 0, Recovery, NA, Untreated, Transfer
  }
}
