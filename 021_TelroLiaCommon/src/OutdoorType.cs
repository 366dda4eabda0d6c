/*
 * Outdoor area choices valued purely by position, 63 members from Automotive at 0, the default, to
 * VehicleMerchandisingFrontLine at 62.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum OutdoorType {
           /// <summary>
           /// The thirteen members here take 0 to 12 and the next line's twelve take 13 to 24.
           /// </summary>
           Automotive = 0, Pedestrian, Walkway, Stairway, MainEntry, SeniorEntry, RetailEntry, OtherEntry, DriveUp, Ornamental, Facade, SalesLot, SalesFrontage,
           GasStationHardscape, GasStationCanopy, GasStationDispensers, SalesCanopy, NonSalesCanopy, GuardStation, Student, Dining, Security, ATM, Tunnel, Camera,
           /// <summary>
           /// Each member from here has its own line, counting up from 25.
           /// </summary>
           Parking,
           Roadway,
           Plaza,
           Sales,
           Monument,
           Tower,
           EquipDispArea,
           Station,
           Drive,
           IndPlantPerim,
           SecGuardBooth,
           DrivePumpCanopy,
           ParkingDeck,
           ParkingStructure,
           StadiumConcert,
           StadiumSport,
           EmerVehicleStag,
           RoadConstStag,
           RailyardStag,
           VehicleLotSec,
           LoadLotTruck,
           ParkingCanopy,
           BaseSided,
           /// <summary>
           /// Parkinglot at 48 and Parkinggarage at 49 are separate members from Parking at 25 and
           /// compare unequal to it.
           /// </summary>
           Parkinglot,
           Parkinggarage,
           Pumpstation,
           Waterway,
           Bollard,
           PathWalkway,
           PatioTerrace,
           SiteEntrance,
           /// <summary>
           /// All is simply 56; the enum has no Flags attribute, so it is not a combination of the
           /// other members.
           /// </summary>
           All,
           Canopy,
           Dock,
           Drive_ThruWindow,
           Guardhouse,
           Stoop,
           VehicleMerchandisingFrontLine
  }
}
