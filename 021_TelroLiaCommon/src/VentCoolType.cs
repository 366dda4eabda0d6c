/*
 * Twelve vent cooling kinds, converted through LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum VentCoolType
    {
        /// <summary>
        /// None = 0 is default(VentCoolType); the member named Default is 1.
        /// </summary>
        None,
        Default,
        WHF,
        CFIFixed,
        CFIVariable,
        NA,
        EXHAUSTAIR,
        NoVentClgOrDaylt,
        Exhaust1Story,
        ManuDamperControl,
        MDControlPlus,
        Exhaust2Story
    }
}
