/*
 * Choices valued 0 to 4, MultifamilyNA first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum MCHDDCType {
           MultifamilyNA = 0, ProvidesDDC, SingleZoneNA, AlterationPneumatic
           , YesSQE
  }
}
