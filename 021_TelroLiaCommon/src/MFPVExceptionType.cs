/*
 * Exception choices: NoException is 0 and the default, Exception1 to Exception5 take 1 to 5.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum MFPVExceptionType {
           NoException = 0, Exception1, Exception2, Exception3, Exception4, Exception5
  }
}
