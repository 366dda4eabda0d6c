/*
 * Exception choices valued by position; NoException is 0, Exception1 to Exception6 match 1 to 6,
 * and Snow ends at 16; a member named False compiles because C# keywords are lowercase.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum NRPVExceptionType {
           NoException = 0, Exception1, Exception2, Exception3, Exception4, Exception5, Exception6
           , AccessTooSmall, SmallPV, NoContiguousArea, SnowLoad, MultiTenant, False, AccessArea, AreaPower, Contiguous, Snow
  }
}
