namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch for a threshold, not a trend. It uses ClearAirwayApneaSetting rather
    /// than the change-in flag, so lookups keep the two groups apart.
    /// </summary>
    public class NotificationFlagClearAirwayApneaIndex : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagClearAirwayApneaIndex; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.EnabledNotification |
                        EntitySettingDescriptor.ClearAirwayApneaSetting | EntitySettingDescriptor.ThresholdHealthNotification);
            }
        }
    }
}
