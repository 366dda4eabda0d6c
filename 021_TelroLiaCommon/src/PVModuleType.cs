/*
 * Module choices: Standard 0 and default, Premium 1, ThinFilm 2.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PVModuleType {
           Standard = 0, Premium, ThinFilm
  }
}
