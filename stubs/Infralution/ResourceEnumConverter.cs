// Stand-in for Infralution.Localization.ResourceEnumConverter (Infralution's localization
// library): an EnumConverter whose display text for each member comes from a ResourceManager.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace Infralution.Localization
{
    /// <summary>
    /// Converts an enum value to the text of the resource "{EnumType.Name}_{member}", or to the
    /// member's name where the resources hold no such key, and converts either text back.
    /// </summary>
    public class ResourceEnumConverter : EnumConverter
    {
        private readonly ResourceManager resourceManager;

        /// <summary>
        /// Creates a converter for the given enum type whose texts come from the given resources.
        /// </summary>
        public ResourceEnumConverter(Type enumType, ResourceManager resources)
            : base(enumType)
        {
            if (resources == null)
            {
                throw new ArgumentNullException("resources");
            }

            resourceManager = resources;
        }

        /// <summary>
        /// A defined member becomes its resource text (or its name); a value that names no member
        /// becomes its number, as Enum.ToString writes it.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value != null && value.GetType() == EnumType)
            {
                string name = Enum.GetName(EnumType, value);
                return name != null ? GetDisplayText(name, culture) : value.ToString();
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }

        /// <summary>
        /// Text equal to a member's resource text gives that member; other text (a member name,
        /// a number) is parsed by the EnumConverter.
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text != null)
            {
                string trimmed = text.Trim();
                foreach (string name in Enum.GetNames(EnumType))
                {
                    if (string.Equals(GetDisplayText(name, culture), trimmed, StringComparison.Ordinal))
                    {
                        return Enum.Parse(EnumType, name);
                    }
                }
            }

            return base.ConvertFrom(context, culture, value);
        }

        private string GetDisplayText(string memberName, CultureInfo culture)
        {
            string text = resourceManager.GetString(EnumType.Name + "_" + memberName, culture);
            return text ?? memberName;
        }
    }
}
