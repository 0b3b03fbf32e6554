/*
 * Connection media numbered 0 to 3, with Unknown as the default.
 */
namespace Encore.DataContainers.RDAS
{
    public enum ConnectionMediums
    {
        Unknown,
        Wired,
        Wireless,
        Broadband
    }
}
