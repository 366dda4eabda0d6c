/*
 * Choices valued 0 to 3, Tight first and default, Average last.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LeakinessType {
           Tight = 0, Normal, Leaky
           , Average
  }
}
