/*
 * Location choices valued by position; Garage is 0 and the default, InConditionedSpace ends at 7.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum HPDHWLocationType {
           Garage = 0, Outside, Inside, Crawlspace, Attic
           , splitIncludingCondenser, Conditioned, InConditionedSpace
  }
}
