/*
 * Duty choices valued 0 to 3, Light first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum KitchenHoodDutyType {
           Light = 0, Medium, Heavy, ExtraHeavy
  }
}
