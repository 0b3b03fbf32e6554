/*
 * Equipment categories numbered from 1, with Device last at 5.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [Serializable]
    [TypeConverter(typeof(LocalizedEnumConverter))]
    [SuppressMessage("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
    public enum EquipmentType
    {
        /// <summary>
        /// No member is zero, so default(EquipmentType) is an unnamed value.
        /// </summary>
        Mask = 1,
        Humidifier,
        Accessory,
        Other,
        Device
    }
}
