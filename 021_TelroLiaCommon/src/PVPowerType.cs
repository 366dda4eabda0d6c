/*
 * Power choices: None 0 and default, Micro 1, Optimizer 2.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PVPowerType {
           None = 0, Micro, Optimizer
  }
}
