/*
 * Choices valued by position; Office is 0 and the default, so None, at 11, is not the zero value.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PVBatteryType {
    Office = 0, Events, Multifamily, Retail, School, Warehouse, Library, HotelMotel, Restaurant, Religious, Sports, None
  }
}
