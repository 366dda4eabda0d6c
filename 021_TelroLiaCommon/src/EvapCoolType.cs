/*
 * Choices with explicit values 0 to 6, so their order does not set their numbers; None is 0 and
 * the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum EvapCoolType {
           None = 0, Indirect = 1, IndirectDirect = 2, Direct = 3
           , EvapClgFF = 4, EvapClgFR = 5, Both = 6
  }
}
