/*
 * Carrier ids are set explicitly; Unknown is 0 and the default.
 */
namespace Encore.DataContainers.RDAS
{
    public enum WirelessNetworkCarrier
    {
        Unknown = 0,
        ATT = 1,
        Orange = 2,
    }
}
