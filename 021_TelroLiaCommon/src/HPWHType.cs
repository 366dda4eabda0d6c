/*
 * Choices valued 0 to 7, NEEA first and default, Generic last.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum HPWHType {
           NEEA = 0, Commercial, UEF, NonUEF
           , EnergyStar, HPWHColdClimate, Residential, Generic
  }
}
