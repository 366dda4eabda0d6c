/*
 * A single choice, Infiltration, valued 0 and so also the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ReplaceInfiltration {
           Infiltration = 0
  }
}
