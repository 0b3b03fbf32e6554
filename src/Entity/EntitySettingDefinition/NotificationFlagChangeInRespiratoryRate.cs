namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch. EnabledNotification distinguishes it from ChangeInRespiratoryRate,
    /// which shares the HealthNotification, setting and trend flags.
    /// </summary>
    public class NotificationFlagChangeInRespiratoryRate : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagChangeInRespiratoryRate; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.EnabledNotification |
                        EntitySettingDescriptor.ChangeInRespiratoryRateSetting | EntitySettingDescriptor.TrendHealthNotification);
            }
        }
    }
}
