using System;
using System.ComponentModel;

namespace Encore.DataContainers
{
    /// <summary>
    /// The day of the week on which a weekly backup runs. The numbers are those of
    /// <see cref="DayOfWeek"/>, so a value casts to and from it unchanged.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BackupWeekday
    {
        Sunday = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6
    }
}
