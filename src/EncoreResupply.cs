/*
 * On/off resupply flag whose display text goes through LocalizedEnumConverter.
 */
using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum EncoreResupply
    {
        Disabled = 0,
        Enabled = 1
    }
}
