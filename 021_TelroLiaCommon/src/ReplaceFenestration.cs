/*
 * Choices valued 0 to 5, Glazing first and default, DayWindow last.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ReplaceFenestration {
           Glazing = 0, Overhang, Sidefin,
           Frame,
           DaySkylight,
           DayWindow
  }
}
