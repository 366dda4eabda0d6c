namespace TelroLia.Common {
  /// <summary>
  /// None is zero; DualFuelHeatPump is last at nine.
  /// </summary>
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum HeatingType {
           None = 0, CentralFurnace, WallFurnace, FloorFurnace, RoomFurnace, Fireplace, HeatPump, Electric, Hydronic, DualFuelHeatPump
  }
}
