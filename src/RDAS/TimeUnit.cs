/*
 * FillerValue takes 0, so Days starts at 1 and Minutes is 4.
 */
namespace Encore.DataContainers.RDAS
{
    public enum TimeUnit
    {
        FillerValue,
        Days,
        Weeks,
        Months,
        Minutes        
    }
}
