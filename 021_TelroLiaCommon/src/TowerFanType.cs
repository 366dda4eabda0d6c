/*
 * Nine tower fan kinds, converted through LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum TowerFanType
    {
        VariableSpeed,
        TwoSpeed,
        OneSpeed,
        Bypass,
        Centrifugal,
        Propeller,
        /// <summary>
        /// Staged2 = 6 precedes Staged1 = 7; VariableSpeed = 0, Constant = 8.
        /// </summary>
        Staged2,
        Staged1,
        Constant,
    }
}
