/*
 * Duration units, with None as the zero default and Minutes last at 4.
 */
namespace Encore.DataContainers
{
    public enum DurationTypes
    {
        None,
        Days,
        Weeks,
        Months,
        Minutes
    }
}
