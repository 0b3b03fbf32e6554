/*
 * Date comparison operators; Equals is 0 and the default, and NoOperator is 5.
 */
namespace Encore.DataContainers.RDAS
{
    public enum DateOperator 
    {
        Equals,
        GreaterThan,
        LessThan,
        GreaterThanOrEqualTo,
        LessThanOrEqualTo,
        NoOperator
    }
}
