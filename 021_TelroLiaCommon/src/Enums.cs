/*
 * Declares enumerations for building types, cooling systems and distribution, hot-water draw
 * levels, providers, shielding, tariff adjustments and trash and water rates, among others. Each
 * one carries the same TypeConverter attribute, so conversion through TypeDescriptor, as in a
 * PropertyGrid or data binding, goes through LocalizedEnumConverter instead of the default enum
 * converter.
 */
using Infralution.Localization;
using System.ComponentModel;

namespace TelroLia.Common
{
    /// <summary>
    /// Members take implicit values from 0 in declared order, so AuditoriumBuilding is 0 and
    /// Warehouse is 14. Inserting or reordering a member shifts every later value.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BuildingType
    {
        AuditoriumBuilding,
        ConventionCenterBuilding,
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
        TheaterBuilding,
        UnleasedTenantSpace,
        Warehouse
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum CoolDistType
    {
        Ducted,
        Ductless
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum CoolingType
    {
        /// <summary>
        /// As the first member, None is 0, the value that default(CoolingType) and unset fields
        /// hold.
        /// </summary>
        None,
        CentralSplit,
        CentralPackaged,
        Room
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum DHWDrawType
    {
        Average,
        Low,
        High,
        /// <summary>
        /// The trailing comma adds no member, so User stays 3.
        /// </summary>
        User,
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum LType
    {
        Incand,
        RecFluor,
        SusFluor,
        RecFluorRV,
        RecFluorRSV
    }
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ProviderType
    {
        CHEERSM, CalCerts
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum SheildingType
    {
        WellSheilded, Normal, Exposed
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum SplitDXType
    {
        Central,
        DuctlessMiniSplit, 
        DuctlessMultiSplit, 
        DuctlessVRF,
        DuctedMiniSplit,
        DuctedMultiSplit,
        DuctedDuctlessMultiSplit
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum TariffAdjustType
    {
        /// <summary>
        /// None is 0, which makes it the default.
        /// </summary>
        None, VNEM2
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum TaskType
    {
        Wall, Floor, Decorative, Valuable, Task
    }
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum TrashRateType
    {
        /// <summary>
        /// NA is 0, so default(TrashRateType) is NA.
        /// </summary>
        NA, Fixed
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum WaterRateType
    {
        /// <summary>
        /// Members on one line still number in order: NA 0, Fixed 1, Usage 2.
        /// </summary>
        NA, Fixed, Usage
    }



}
