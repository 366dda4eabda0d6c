/*
 * Thermostat choices valued 0 to 4, EMCS first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum MCHThermostatType {
           EMCS = 0, RoomUnit, DR, Setback
           , YesCentralSystem
  }
}
