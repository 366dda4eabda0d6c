/*
 * Choices valued by position; Required is 0 and the default, Using80 is 4 and NoCeiling ends at
 * 13.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LTIControlDR {
           Required = 0, NotRequired, UsingPAF, Exempt, Using80
           , DEMAND_RESPONSIVE, EMCS, Supported, AutoSupported, Int0_4_7Bp, Int0_4_4Bp, Int40, HighMass, NoCeiling
  }
}
