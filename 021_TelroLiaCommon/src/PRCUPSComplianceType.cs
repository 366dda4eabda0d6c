/*
 * Choices valued 0 to 3, NoUPS first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCUPSComplianceType {
           NoUPS = 0, MeetsMinEfficiency, NEMAInputPlugNA, PowerDensityNA
  }
}
