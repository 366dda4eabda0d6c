/*
 * Choices valued by position from ExceptAltered at 0, the default, through NoneApplyFEI at 9 to
 * WholeSystemFEI at 10.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum FEIType {
           ExceptAltered = 0, ExceptCRAC, ExceptDxDoas, ExceptEmergencyOpOnly, ExceptFanCirculatingCeiling, ExceptFanLT5hp4_1kW,
      ExceptFanReg110, ExceptLowrise, ExceptVavFan, NoneApplyFEI,
      WholeSystemFEI
  }
}
