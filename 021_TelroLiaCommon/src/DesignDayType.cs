/*
 * Design-day choices valued by position: Mon is 0 through Sun at 6, then Ignore at 7.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum DesignDayType {
           Mon = 0, Tue, Wed, Thu, Fri, Sat, Sun, Ignore
  }
}
