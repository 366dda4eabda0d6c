/*
 * Location choices valued 0 to 4, Underground first; the trailing comma adds no member.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum RecircLocatType {
           Underground = 0, Outside, Plenum, BoilerRoom,
           Ambient,
  }
}
