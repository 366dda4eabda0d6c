/*
 * Allowance choices valued purely by position, 65 members from None at 0 to
 * AreaCategoryCommunications at 64; with no explicit values, adding a member anywhere but the end
 * renumbers all that follow.
 */
namespace TelroLia.Common {
  [System.ComponentModel.TypeConverter( typeof( LocalizedEnumConverter ) )]
  public enum LightingAddAllowance {
           /// <summary>
           /// The ten members here take 0 to 9, so None is both 0 and the default.
           /// </summary>
           None = 0, DetTask, SpecTask, Decorative, WallLT10, WallLT14, WallGT14, FloorLT10, FloorLT14, FloorGT14,
      CeilingGT10, Valuable, Precision, Chalk, Video, Tuneable, Transitional,
      /// <summary>
      /// From here each member has its own line and is one more than the last; CeilingGT10 through
      /// Transitional take 10 to 16, so this one is 17.
      /// </summary>
      LinearFeetFixturesAlong,
      ExhibitCaseLinear,
      LinearLaundrySorting,
      FireStationApparatus,
      Entrance,
      Loading,
      Retail_Task,
      Sales,
      Auditorium,
      Merchandise,
      RetailMerchandiseSalesArea,
      ClassroomOfficeStudyRoom,
      WorkshopManufacturingKitchenLaundry,
      Convention,
      Theater,
      DiningCafeteria,
      DiningFamily,
      DiningBar,
      Hospital,
      Warehouse,
      Parking,
      UnenclosedParking,
      RestaurantsNonDining,
      Penitentiary,
      Unlisted,
      /// <summary>
      /// The corridor and lobby entries take 42 to 48, with Lobby at 43.
      /// </summary>
      Corridors_15_feet_or_more_in_width,
      Lobby,
      Primary_entrance_lobby_in_climate_zones_3_and_4,
      Corridors_from_7_to_15_feet_in_width,
      Primary_entrance_lobby_in_climate_zones_5_through_15,
      Primary_entrance_lobby_in_climate_zones_1_and_2,
      Less_than_7_feet_in_width,
      /// <summary>
      /// The AreaCategory entries run from 49 here to 64 at the end.
      /// </summary>
      AreaCategoryAccentSpotLighting,
      AreaCategorySpecialFeatureLighting,
      AreaCategoryStageTheaterLighting,
      AreaCategoryLongPlayingFilm,
      AreaCategoryMajorTaskHorizontalCounterSurfaces,
      AreaCategoryMyrtleBeach,
      AreaCategoryNonDormitoryLighting,
      AreaCategoryTaskVisualFormula,
      AreaCategoryMajorTaskHorizontalNonCounter,
      AreaCategoryMajorTaskOrAngledSurfaces,
      AreaCategoryMajorTaskVerticalSurfacesAndTraditional,
      AreaCategoryFaceSkinAccent,
      AreaCategoryReligiousBuildings,
      AreaCategoryTaxBuildings,
      AreaCategoryFirestations,
      AreaCategoryCommunications
  }
}
