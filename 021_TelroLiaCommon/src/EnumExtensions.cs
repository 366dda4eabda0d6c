using System;
using System.ComponentModel;

namespace TelroLia.Common
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The display name of an enum value, as its type's converter gives it.
        /// </summary>
        public static string ConvertToString(this Enum value)
        {
            return TypeDescriptor.GetConverter(value.GetType()).ConvertToString(value);
        }
    }
}
