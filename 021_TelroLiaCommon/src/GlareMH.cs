/*
 * Choices valued 0 to 6 by position, MH0 first; the continued list starts with Above16 at 4.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum GlareMH {
    MH0 = 0, MH1, MH2, MH3
    , Above16, x2TO16, x4
  }
}
