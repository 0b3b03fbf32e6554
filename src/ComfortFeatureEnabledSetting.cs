/*
 * Disabled/Enabled switch for a comfort feature; Disabled is the zero default.
 */
namespace Encore.DataContainers
{
    public enum ComfortFeatureEnabledSetting
    {
        Disabled,
        Enabled
    }
}
