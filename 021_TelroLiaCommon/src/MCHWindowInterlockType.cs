/*
 * Interlock choices valued 0 to 8 by position; Alteration is the default and No is last at 8.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum MCHWindowInterlockType {
           Alteration = 0, Auto, Dwelling, Healthcare, HiriseRes, Included, NoOperable, NoStat
           , No
  }
}
