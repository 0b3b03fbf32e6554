namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch. EnabledNotification separates it from the byte threshold
    /// ChangeInClearAirwayApneaIndex, which carries the same other three flags.
    /// </summary>
    public class NotificationFlagChangeInClearAirwayApneaIndex : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagChangeInClearAirwayApneaIndex; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.EnabledNotification |
                    EntitySettingDescriptor.ChangeInClearAirwayApneaSetting | EntitySettingDescriptor.TrendHealthNotification);
            }
        }
    }
}
