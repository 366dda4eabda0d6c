/*
 * Choices valued by position; None is 0 and the default, Precooling ends at 14.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum MCHEconomizerType {
           None = 0, DOAS, SpecialOA, WSE, HighEff, ComputerRoom, Humidity, MultiZone
           , Healthcare, IntegratesWater, NoOutsideAir, HighLatent, SupplySmall, OtherParts, Precooling
  }
}
