/*
 * Categories of selectable lists, displayed through LocalizedEnumConverter.
 */
using Infralution.Localization;

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Encore.DataContainers
{
    [SuppressMessage("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ListTypes
    {
        /// <summary>
        /// Numbering starts at 1 and later members are implicit, so SleepLab is 9 and zero names
        /// nothing.
        /// </summary>
        Accessory = 1,
        ContactReason,
        ContactType,
        Device,
        Humidifier,
        InsuranceProvider,
        Mask,
        Physician,
        SleepLab
    }
}
