/*
 * Three altitude compensation levels, converted through LocalizedEnumConverter.
 */
namespace Encore.DataContainers
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Options for altitude compensation setting.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    [SuppressMessage("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
    public enum AltitudeCompensationSetting
    {
        /// <summary>
        /// Numbering starts at 1, so Mid is 2 and High is 3, and the default value 0 names no
        /// member.
        /// </summary>
        Low = 1,
		Mid,
        High
    }
}
