/*
 * Choices valued 0 to 3, LT100 first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCCompControl {
           LT100 = 0, MedicalGasNA, Only3CompressorNA, Control
  }
}
