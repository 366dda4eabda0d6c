/*
 * Enumerates the fuel kinds the program distinguishes. LocalizedEnumConverter turns each member
 * into display text taken from the assembly's resources.
 */
using System.ComponentModel;
using Infralution.Localization;

//-------------------------------------------------------------------------
namespace DataTypes
{
    //---------------------------------------------------------------------        
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum FuelType
    {
        Fossil,
        Electric,
        FUEL_OIL,
        Gas,
        NaturalGas,
        Natural,
    }
}
