/*
 * Enumerates sixteen building kinds, converted through LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum SABBuildingType
    {
        /// <summary>
        /// Values follow declaration order: EventsExhibits = 0, TenantSpaceGT2000 = 12, Warehouse =
        /// 15; adding members anywhere but the end shifts later values.
        /// </summary>
        EventsExhibits,
        FinancialInstitutionBuilding,
        GroceryStoreBuilding,
        HighRiseResidential,
        HotelMotel,
        LibraryBuilding,
        MedicalClinicBuilding,
        OfficeBuilding,
        RestaurantBuilding,
        RetailBuilding,
        SchoolBuilding,
        SportsRecreation,
        TenantSpaceGT2000,
        ReligiousFacilityBuilding,
        UnleasedTenantSpace,
        Warehouse,
    }
}
