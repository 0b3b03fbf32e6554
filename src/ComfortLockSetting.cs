/*
 * Four comfort lock states; the zero default is UnlockedWithInitValue, not Off.
 */
namespace Encore.DataContainers
{
    public enum ComfortLockSetting
    {
        UnlockedWithInitValue,
        UnlockedWithOutInitValue,
        Off,
        Locked
    }
}
