using System;
using Infralution.Localization;

namespace TelroLia.Common
{
    /// <summary>
    /// Lets each enum of this assembly show names looked up in its resources, under keys such as
    /// RoofingType_ConcreteTile.
    /// </summary>
    public class LocalizedEnumConverter : ResourceEnumConverter
    {
        public LocalizedEnumConverter(Type type)
            : base(type, Properties.Resources.ResourceManager)
        { }
    }
}
