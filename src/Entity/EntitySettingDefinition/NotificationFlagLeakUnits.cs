namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Despite its name this is short-valued, not a boolean, and it has no EnabledNotification
    /// flag. It joins the leak group only through LargeLeakSetting.
    /// </summary>
    public class NotificationFlagLeakUnits : ShortSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.NotificationFlagLeakUnits; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.LargeLeakSetting); }
        }
    }
}
