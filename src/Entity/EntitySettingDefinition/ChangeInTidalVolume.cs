namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Unlike the other change settings this one is short-valued. Its ChangeInTidalVolumeSetting
    /// flag pairs it with NotificationFlagChangeInTidalVolume during lookups.
    /// </summary>
    public class ChangeInTidalVolume : ShortSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.ChangeInTidalVolume; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.ChangeInTidalVolumeSetting |
                          EntitySettingDescriptor.TrendHealthNotification); }
        }
    }
}
