/*
 * Choices valued by position; None is 0 and the default, and AquastatOverridable ends at 9.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum RecircType {
           None = 0, Demand, Temp, TempMonitor, VSD, Aquastat,
           VariableTemp,
           ConstantTemp,
           ConstantOverridable,
           AquastatOverridable
  }
}
