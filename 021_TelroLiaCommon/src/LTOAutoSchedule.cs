/*
 * Schedule choices valued by position; Yes is 0 and the default, while No is 6.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LTOAutoSchedule {
           Yes = 0, EMCS, NotPermitted, Tunnel
           , AstronomicalTimeClock, DimmingSystem, No, ShortHardscape
  }
}
