/*
 * Defines the triggered breaths setting as a byte-valued definition with identifier
 * TriggeredBreaths.
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class TriggeredBreaths : ByteSettingDefinition
    {
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.TriggeredBreaths; }
        }

        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                // The three flags are OR-ed into one value, so this definition carries all three
                // descriptors at once.
                return EntitySettingDescriptor.HealthNotification |
                       EntitySettingDescriptor.PatientTriggeredBreathSetting |
                       EntitySettingDescriptor.ThresholdHealthNotification;
            }

        }
    }
}
