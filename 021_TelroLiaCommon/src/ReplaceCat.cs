/*
 * Category choices valued 0 to 8, Assembly first and default, Loads last.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ReplaceCat {
           Assembly = 0, Fenestration, Lighting, Receptacle, Occupant, Infiltration, Schedule, Mechanical, Loads
  }
}
