// Stand-in for the third-party Infralution.Localization library (no registry serves it):
// only the members the program calls, written from its callers. An enum converter that shows
// each enum value by the resource string keyed <EnumTypeName>_<MemberName>.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace Infralution.Localization
{
    public class ResourceEnumConverter : EnumConverter
    {
        private readonly ResourceManager _resourceManager;

        public ResourceEnumConverter(Type type, ResourceManager resourceManager)
            : base(type)
        {
            _resourceManager = resourceManager;
        }

        /// <summary>The display text of a value: its resource string, else the member's name.</summary>
        private string GetValueText(CultureInfo culture, object value)
        {
            string name = Enum.GetName(EnumType, value);
            if (name == null)
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            string text = _resourceManager == null ? null
                : _resourceManager.GetString(EnumType.Name + "_" + name, culture);
            return string.IsNullOrEmpty(text) ? name : text;
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value != null && value.GetType() == EnumType)
                return GetValueText(culture, value);
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text != null)
            {
                foreach (object member in Enum.GetValues(EnumType))
                {
                    if (GetValueText(culture, member) == text)
                        return member;
                }
            }
            return base.ConvertFrom(context, culture, value);
        }

        /// <summary>The display text of an enum value through the converter its type names.</summary>
        public static string ConvertToString(Enum value)
        {
            if (value == null)
                return null;
            return TypeDescriptor.GetConverter(value.GetType()).ConvertToString(value);
        }
    }
}
