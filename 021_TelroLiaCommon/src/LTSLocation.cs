/*
 * Three location choices: Outdoor 0 and default, Indoor 1, Message 2.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LTSLocation {
           Outdoor = 0, Indoor, Message
  }
}
