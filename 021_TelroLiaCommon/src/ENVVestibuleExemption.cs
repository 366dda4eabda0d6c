/*
 * Exemption choices valued by position; PublicNA is 0, NoException is 7, None is 8 and
 * NotSeasonalExit is 9.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ENVVestibuleExemption {
           PublicNA = 0, DwellingUnitNA, LT3000NA, RevolvingDoorNA, VehicularMovementNA, AirCurtainNA, SubmittedBefore1_1_2026, NoException
           , None
           , NotSeasonalExit
  }
}
