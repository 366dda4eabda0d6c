/*
 * Load categories valued by position: Lighting is 0 and the default, Escalator continues at 10,
 * and None, declared last, is 18 rather than 0.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ELCLoadType {
           Lighting = 0, HVAC, DHW, Plugs, Other, Elevators, Industrial, Renewable, Loads, Charging,
           Escalator,
           Exterior,
           Hood,
           Hospital,
           Process,
           Refrigeration,
           ServerCabinet,
           SpecialWaterPumping,
           None
  }
}
