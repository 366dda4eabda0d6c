/*
 * Circuit-location choices valued by position; Within6ft is 0 and the default, so None, at 6, is
 * not the zero value.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ELCCircuitLocation {
           Within6ft = 0, HotelMotel, ControlledAndUncontrolled, Split
           , LEDOther, Countertop, None, Office
  }
}
