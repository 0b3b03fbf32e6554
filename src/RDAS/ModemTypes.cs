/*
 * Declares two explicitly numbered enums: modem types 0 to 4, and network access providers with
 * Unknown at 0.
 */
namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents the possible Modem types
    /// </summary>
    public enum ModemTypes
    {
        MWired = 0,
        PRWiredData = 1,
        PRWiredFlow = 2,
        PRWirelessFlow = 3,
        PRBroadband = 4,
    }

    public enum NetworkAccessProvider
    {
        Unknown = 0,
        nPhase = 1,
        Mobistar = 2,
        ATT = 3,
    }
}
