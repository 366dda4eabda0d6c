/*
 * Three conditions, converted through LocalizedEnumConverter.
 */
namespace TelroLia.Common
{
    [System.ComponentModel.TypeConverter(typeof(LocalizedEnumConverter))]
    public enum WinterDesignType
    {
        /// <summary>
        /// Numbers lag names by one: Cond1 = 0, Cond3 = 2.
        /// </summary>
        Cond1,
        Cond2,
        Cond3,
    }
}
