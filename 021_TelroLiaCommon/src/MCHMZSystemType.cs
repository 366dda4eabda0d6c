/*
 * Choices valued 0 to 5; NA is 0 and the default, None is 5.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum MCHMZSystemType {
           NA = 0, VRF, FPFC, VAV, DFDD
           , None
  }
}
