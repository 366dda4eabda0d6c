/*
 * Sizing choices valued 0 to 5, Proposed first and default, AllAvailableRoof last.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PVSizingType {
           Proposed = 0, Standard, Maximum,
           Detailed,
           SizeOne,
           AllAvailableRoof
  }
}
