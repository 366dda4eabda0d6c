/*
 * Choices valued 0 to 4, General first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LuminaireType {
           General = 0, Track, Portable, SmallAperture
           , LED_Tape
  }
}
