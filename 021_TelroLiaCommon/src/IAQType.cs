/*
 * Choices valued by position; None is 0 and the default, Balanced ends at 9.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum IAQType {
           None = 0, Local, Central
           , Required, NonDefaultIAQ, CalcIAQ, UserIAQ, NotPresent, Unbalanced, Balanced
  }
}
