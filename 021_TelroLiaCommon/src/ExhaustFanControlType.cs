/*
 * Control choices valued 0 to 2, Constant first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ExhaustFanControlType {
           Constant = 0, VariabelFlowConstantFan, VariableFlowVariableFan
  }
}
