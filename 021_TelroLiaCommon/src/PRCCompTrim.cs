/*
 * Trim choices valued 0 to 5 by position, AltGTE1CentrifugalNA being the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCCompTrim {
           AltGTE1CentrifugalNA = 0, AltHpLessThanExistingNA, AltVsdNA, DedicatedTrimCompressor, MedicalGasNA, VarSpeedDriveCompressor
  }
}
