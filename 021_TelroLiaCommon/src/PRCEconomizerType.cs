/*
 * Choices valued 0 to 8; Air is 0 and the default, None is 5.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCEconomizerType {
           Air = 0, Water, LT5, Power, OtherSpace
           , None, WaterSide, AirSide, EvapCoolIndirect
  }
}
