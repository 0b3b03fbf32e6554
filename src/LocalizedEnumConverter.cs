/*
 * Hands the enum type and this assembly's resource manager to ResourceEnumConverter and adds no
 * behaviour of its own.
 */
using System;
using Infralution.Localization;

namespace Encore.DataContainers
{
    public class LocalizedEnumConverter : ResourceEnumConverter
    {
        public LocalizedEnumConverter(Type type)
            : base(type, DataContainers.Properties.Resources.ResourceManager)
        {
        }
    }
}
