namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Denotes the position of the modem status in a call schedule
    /// </summary>
    public enum QFlowModemSchedulePosition
    {
        /// <summary>
        /// The lowercase member names are kept, so their text forms keep the same lowercase
        /// spelling.
        /// </summary>
        serviceStart,
        waveformDay,
        waveformDayEve,
        waveformDayRainDay,
        waveformDayLastRainDay,
        regularDay
    }
}
