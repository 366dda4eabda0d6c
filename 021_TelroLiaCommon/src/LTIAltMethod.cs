/*
 * Method choices valued by position; New is 0 and the default, and Method0 ends at 9.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LTIAltMethod {
           New = 0, New20, Reduce40
           , Facade, FloorArea, ALT2, ALT1, Method2, Method1, Method0
  }
}
