/*
 * Fan choices valued 0 to 8 by position; Under10000 is 0 and the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum PRCLabFan {
           Under10000 = 0, NoTreatment, AirTreatment, Anemometer, InputPower
           , VAV, Induction, Chilled_Beam, VAV_Minimized
  }
}
