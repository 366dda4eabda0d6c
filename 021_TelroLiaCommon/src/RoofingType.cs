/*
 * Six roofing kinds with implicit values, Lightweight = 0 through MetalTile = 5.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum RoofingType
    {
        Lightweight,
        Gravel,
        ConcreteTile,
        Heavy,
        VeryHeavy,
        MetalTile,
    }
}
