/*
 * Choices with no TypeConverter attribute, so the default enum converter applies instead of
 * LocalizedEnumConverter; None is 0.
 */
namespace TelroLia.Common {
  public enum HeatType {
    None, GasFurnace, Electric, HeatPump, HotWater
    , AirHeat
  }
}
