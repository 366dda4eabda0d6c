/*
 * Enumerates thirteen space kinds, converted through LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum SpaceType
    {
        /// <summary>
        /// Implicit values run UnitExterior = 0, Office = 8, DeratedStorage = 12.
        /// </summary>
        UnitExterior,
        Interior,
        Corridor,
        ParkingGarage,
        Community,
        ExitSign,
        CommonExterior,
        Laundry,
        Office,
        Storage,
        DeratedCommunity,
        DeratedOffice,
        DeratedStorage,
    }
}
