/*
 * Shutoff choices valued by position; Photo is 0 and the default, No is 7 and Yes 8.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LTOShutoff {
           Photo = 0, TimeSwitch, NotPermitted, Other, Tunnel
           , ExteriorPair, ExteriorSingle, No, Yes, InteriorSingle
  }
}
