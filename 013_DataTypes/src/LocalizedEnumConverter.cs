/*
 * Ties ResourceEnumConverter to this assembly's resource manager, so enums tagged with it read
 * display text there.
 */
using System;
using Infralution.Localization;

namespace DataTypes
{
    internal class LocalizedEnumConverter : ResourceEnumConverter
    {
        public LocalizedEnumConverter(Type type)
            : base(type, Properties.Resources.ResourceManager)
        { }
    }
}
