/*
 * Style choices valued 0 to 10 by position, WallMountedCanopy being the default.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum KitchenHoodStyleType {
    WallMountedCanopy = 0, SingleIsland, DoubleIsland, Eyebrow, BackshelfOrPassover
    , TYPEI, TYPEII, PIC, PIB, V, E
  }
}
