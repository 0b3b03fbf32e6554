/*
 * Categories of navigation items, shown through LocalizedEnumConverter; Invalid is zero.
 */
using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum MyDayNavItemCategory
    {
        Invalid = 0, 

        Notification = 1,

        Reminder = 2,

        /// <summary>
        /// No Flags attribute is applied, so Mixed is its own code, 3.
        /// </summary>
        Mixed = 3
    }
}
