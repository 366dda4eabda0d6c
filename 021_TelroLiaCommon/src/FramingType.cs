/*
 * Framing choices: None is 0 and the default, Framed is 5.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum FramingType {
           None = 0, Wood, Metal
           , truss, NonMetalFramed, Framed
  }
}
