/*
 * Lists data formats; UDF is the only member, so it is 0 and the default.
 */
using System.Diagnostics.CodeAnalysis;

namespace Encore.DataContainers.RDAS
{
    public enum DataFormats
    {
        [SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", MessageId = "Member")]
        UDF
    };
}
