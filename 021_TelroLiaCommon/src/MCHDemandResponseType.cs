/*
 * Choices valued 0 to 5, EMCS first and default, NotEnabled last.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum MCHDemandResponseType {
           EMCS = 0, NA, Heathcare, Temp, SmartStat
           , NotEnabled
  }
}
