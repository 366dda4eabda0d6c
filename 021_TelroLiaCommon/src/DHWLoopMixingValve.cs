/*
 * Enumerates loop mixing valve options, displayed through a localized enum converter.
 */
using System.ComponentModel;
using System.Drawing.Design;

namespace TelroLia.Common
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum DHWLoopMixingValve
    {
        /// <summary>
        /// None is zero, the default value.
        /// </summary>
        None,
        Digital,
        Mechanical
    }
}
