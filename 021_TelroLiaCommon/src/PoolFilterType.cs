/*
 * Filter choices: Sand 0 and default, DE 1, Cartridge 2.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PoolFilterType {
           Sand = 0, DE, Cartridge
  }
}
