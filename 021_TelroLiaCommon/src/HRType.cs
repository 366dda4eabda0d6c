/*
 * Choices valued 0 to 4, None being 0 and the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum HRType {
           None = 0, Sensible, Total
           , Desiccant, Regenerative
  }
}
