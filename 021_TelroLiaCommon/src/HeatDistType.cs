/*
 * Distribution choices valued by position; Ducted is 0 and the default, while None is 5.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum HeatDistType {
           Ducted = 0, DuctlessFan, DuctlessNoFan, Radiant, Baseboard
           , None, HydArea, BARE, NoDucts, DHWHP, HydronicHP
  }
}
