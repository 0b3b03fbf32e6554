/*
 * Two-state comfort lock: Unlocked is the zero default, otherwise Locked.
 */
namespace Encore.DataContainers
{
    public enum ComfortLockSetting2
    {
        Unlocked,
        Locked
    }
}
