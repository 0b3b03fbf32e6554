/*
 * Values are minutes: Daily is 24×60 = 1440, Weekly is 7×1440 and BiWeekly is 14×1440.
 */
namespace Encore.DataContainers.RDAS
{
    public enum CallScheduleInterval
    {
        Daily = 1440,
        Weekly = 10080,
        BiWeekly = 20160,
        Unknown = 0,
    }
}
