/*
 * Exhaust fan choices valued by position; General is 0 and the default, None is 4 and LabHood ends
 * at 10.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ExhaustFanType {
           General = 0, Laboratory, Kitchen, Garage
           , None, LabFumeHood, NonComcheckKitchen, INTERMITTENT, ZonalExhFanAndControl, KitchenHood, LabHood
  }
}
