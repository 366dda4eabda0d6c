/*
 * Enumerates seven occupant fields, Occupancy = 0 through Ventilation = 6, converted through
 * LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ReplaceOccupant
    {
        Occupancy,
        ASHRAEZoneType,
        ASHRAEOccupancy,
        Density,
        Sensible,
        Latent,
        Ventilation,
    }
}
