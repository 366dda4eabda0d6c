namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum OutdoorType {
           /// <summary>
           /// Automotive is zero and so is the default.
           /// </summary>
           Automotive = 0, Pedestrian, Walkway, Stairway, MainEntry, SeniorEntry, RetailEntry, OtherEntry, DriveUp, Ornamental, Facade, SalesLot, SalesFrontage,
           /// <summary>
           /// The list runs over two lines; member order fixes the stored number.
           /// </summary>
           GasStationHardscape, GasStationCanopy, GasStationDispensers, SalesCanopy, NonSalesCanopy, GuardStation, Student, Dining, Security, ATM, Tunnel, Camera
  }
}
