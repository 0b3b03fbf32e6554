/*
 * Answers No (0) or Yes (1); the attribute attaches LocalizedEnumConverter as the enum's type
 * converter.
 */
using System.ComponentModel;

namespace Encore.DataContainers
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum YesNo
    {
        No,
        Yes
    }
}
