/*
 * Choices valued 0 to 4 by position, VoltageFreqDependent first; Poor is 3 and Fair 4.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCUPSType {
           VoltageFreqDependent = 0, VoltageFreqIndependent, VoltageIndependent,
           Poor,
           Fair
  }
}
