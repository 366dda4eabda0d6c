/*
 * Choices valued by position; Yes is 0 and the default, No is 8 and WholeSite 9.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LTOMotion {
           Yes = 0, Facade, NA24ft, Exempt, Under40
           , BigArea_Full, HardscapeOnly, Partial, No, WholeSite
  }
}
