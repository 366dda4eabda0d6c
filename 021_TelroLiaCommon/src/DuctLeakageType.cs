/*
 * Duct leakage choices valued by position; default(DuctLeakageType) is Untested at 0, while the
 * member named Default is 7 and None is 4.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum DuctLeakageType {
           Untested = 0, Tested, User, NoLosses
           , None, Low, ResSurvey, Default, Test, Standard, class1, QualityInstalled
  }
}
