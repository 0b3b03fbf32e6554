/*
 * Unit for large-leak notifications: Minutes is zero and Percent is one.
 */
using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum LargeLeakNotificationUnits
    {
        Minutes = 0,
        Percent = 1
    }
}
