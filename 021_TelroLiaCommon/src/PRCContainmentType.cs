/*
 * Containment choices valued 0 to 8; AirBarrier is the default and None is 5.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCContainmentType {
           AirBarrier = 0, NA1, NA2, NA3, NA4
           , None, Partial, SelfClosing, AutoClosing
  }
}
