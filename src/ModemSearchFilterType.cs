/*
 * Fields a modem search can filter on, with NoFilter at zero, shown through
 * LocalizedEnumConverter.
 */
using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ModemSearchFilterType
    {
        NoFilter,
        EncoreID,
        ModemSerialNumber,
        DeviceSerialNumber,
        SIMNumber
    }
}
