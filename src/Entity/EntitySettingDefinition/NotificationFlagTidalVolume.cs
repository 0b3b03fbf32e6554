namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean enable switch for the tidal volume threshold. It uses TidalVolumeSetting, separate
    /// from the ChangeInTidalVolumeSetting trend group.
    /// </summary>
    public class NotificationFlagTidalVolume : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagTidalVolume; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get
            {
                return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.EnabledNotification |
                        EntitySettingDescriptor.TidalVolumeSetting | EntitySettingDescriptor.ThresholdHealthNotification);
            }
        }
    }
}
