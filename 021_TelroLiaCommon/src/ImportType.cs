/*
 * A single import choice, gbXML, valued 0 and therefore also the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ImportType {
    gbXML = 0
  }
}
