// Stand-in for the PerformanceCheckCodeRaw class of the outside therapy-data library, which this
// build cannot get. This library only keeps instances in lists, so it has no members.
namespace Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck
{
    /// <summary>
    /// One raw device performance-check code.
    /// </summary>
    public class PerformanceCheckCodeRaw
    {
    }
}
