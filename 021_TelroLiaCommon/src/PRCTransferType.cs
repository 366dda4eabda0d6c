/*
 * Transfer choices valued 0 to 8; Complies is 0 and the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCTransferType {
           Complies = 0, NA1, NA2, NA3, NA4
           , RequiredPass, Above, EX_Transfer_Grille, Other
  }
}
