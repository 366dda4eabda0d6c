/*
 * Three choices: Attached at 0, Contractor at 1 and Documents at 2.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum ELCVoltDropCalc {
           Attached = 0, Contractor, Documents
  }
}
