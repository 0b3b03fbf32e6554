/*
 * Disconnect alarm settings: off, fifteen seconds or sixty seconds, numbered 0 to 2.
 */
namespace Encore.DataContainers
{
    public enum DisconnectAlarmSettingValues
    {
        Off = 0,
        FifteenSeconds = 1,
        SixtySeconds = 2
    }
}
