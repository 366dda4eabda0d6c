/*
 * Enumerates where an appliance can sit, with display text for each member resolved through
 * LocalizedEnumConverter.
 */
using System.ComponentModel;
using Infralution.Localization;

//-------------------------------------------------------------------------
namespace DataTypes
{
    //---------------------------------------------------------------------        
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ApplianceLocation
    {
        None,
        Unconditioned,
        Conditioned,
        Inside,
    }
}
