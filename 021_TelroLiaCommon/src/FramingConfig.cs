/*
 * Framing choices valued 0 to 8 in declaration order, Wall16inOC first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum FramingConfig {
           Wall16inOC = 0, Wall24inOC, Floor16inOC, Floor24inOC, Roof16inOC, Roof24inOC, Roof48inOC, WallAWS24inOC, WallAWS48inOC
  }
}
