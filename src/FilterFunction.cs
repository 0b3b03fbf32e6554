/*
 * Comparison operators for filtering, numbered implicitly from NoFilter at zero to Custom at 17,
 * so reordering changes their numbers.
 */
namespace Encore.DataContainers
{
    public enum FilterFunction
    {
        NoFilter,
        Contains,
        DoesNotContain,
        StartsWith,
        EndsWith,
        EqualTo,
        NotEqualTo,
        GreaterThan,
        LessThan,
        GreaterThanOrEqualTo,
        LessThanOrEqualTo,
        Between,
        NotBetween,
        IsEmpty,
        NotIsEmpty,
        IsNull,
        NotIsNull,
        Custom
    }
}
