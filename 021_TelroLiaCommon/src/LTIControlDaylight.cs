/*
 * Daylight choices valued by position; Included is 0 and the default, and None is 15 rather than
 * 0.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LTIControlDaylight {
           /// <summary>
           /// The seven members here take 0 to 6 and each later member adds one, so AUTOMATIC is 10
           /// and ManPartOn is 20.
           /// </summary>
           Included = 0, GarageAdaptZoneNA, GarageGlazingLT36Ft2NA, GarageLT60NA, GlazingLT24Ft2NA, NA_LTE80PctAllowedLP, OverhangRatioNA,
      PrimaryLT120NA, RetailNA, SkylightShaded,
      AUTOMATIC,
      AutoPartOn,
      ManPhoto,
      AutoPartAuto,
      AutoContAuto,
      None,
      AutoStep,
      ManCont,
      ManStep,
      ManPartAuto,
      ManPartOn
  }
}
