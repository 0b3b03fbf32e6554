/*
 * Defines the tidal volume setting as a short-valued definition with identifier TidalVolume.
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class TidalVolume : ShortSettingDefinition
    {
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.TidalVolume; }
        }

        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                // The three flags are OR-ed into one value, so this definition carries all three
                // descriptors at once.
                return EntitySettingDescriptor.HealthNotification |
                       EntitySettingDescriptor.TidalVolumeSetting |
                       EntitySettingDescriptor.ThresholdHealthNotification;
            }
        }
    }
}
