/*
 * Humidifier on/off setting, displayed through LocalizedEnumConverter, with Off as zero.
 */
using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum HumidifierEnabledSetting
    {
        Off = 0, On = 1
    }
}
