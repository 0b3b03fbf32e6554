/*
 * Two log states; NoLogData is 0, so it is the default.
 */
namespace Encore.DataContainers.RDAS
{
    public enum LogStatus
    {
        NoLogData,
        LogHasData
    }
}
