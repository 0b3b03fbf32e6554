/*
 * Low tidal volume alarm setting: Off is zero, On is one.
 */
namespace Encore.DataContainers
{
    public enum LowTidalVolumeAlarmSettingValues
    {
        Off = 0,
        On = 1
    }
}
