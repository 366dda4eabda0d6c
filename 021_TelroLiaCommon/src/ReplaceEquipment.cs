/*
 * Four choices valued 0 to 3, ReceptacleSensible first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ReplaceEquipment {
           ReceptacleSensible = 0, ReceptacleLatent, ProcessSensible, ProcessLatent
  }
}
