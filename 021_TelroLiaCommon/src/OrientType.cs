/*
 * Nine choices valued 0 to 8 in declaration order; the trailing comma adds no member.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum OrientType {
           N = 0, NE, E, SE, S, SW, W, NW, H,
  }
}
