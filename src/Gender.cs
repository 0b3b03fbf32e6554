/*
 * Gender codes shown through LocalizedEnumConverter; 3 is unassigned, so Unspecified is 4.
 */
using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [TypeConverter( typeof(LocalizedEnumConverter))]
    public enum Gender
    {
        None = 0,
        Female = 1,
        Male = 2,
        Unspecified = 4
    }
}
