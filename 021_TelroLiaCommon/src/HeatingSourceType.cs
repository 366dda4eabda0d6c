/*
 * Source choices valued by position; NaturalGas is 0 and the default, None is 11 and Gas ends at
 * 12.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum HeatingSourceType {
           NaturalGas = 0, Propane, NaturalGasElectric, PropaneElectric
           , ELEC, LPGas, NaturalOrLPGas, NoGas, Electric, Central, Heat_and_DHW, None, Gas
  }
}
