/*
 * Fan choices valued 0 to 8 by position, CentrifugalAF first and default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum FanType {
           CentrifugalAF = 0, CentrifugalBI, CentrifugalFC, Axial
           , BlowThru, DrawThru, BackwardInclined, Centrifugal, AirFoil
  }
}
