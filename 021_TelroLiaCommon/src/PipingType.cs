/*
 * Piping choices valued 0 to 3, Copper first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PipingType {
           Copper = 0, Steel, Steam,
           Red
  }
}
