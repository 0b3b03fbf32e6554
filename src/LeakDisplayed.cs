/*
 * Choice of leak value to display, total or unintended.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [SuppressMessage("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum LeakDisplayed
    {
        /// <summary>
        /// Numbering starts at 1, so default(LeakDisplayed) is 0 and matches no member.
        /// </summary>
        TotalLeak = 1,
        UnintendedLeak = 2
    }
}
