/*
 * Integer entity setting definition with the DeactiveModemsNotificationLeadTime id and descriptor
 * None; apart from these two overrides, its behavior is inherited from IntSettingDefinition.
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class DeactiveModemsNotificationLeadTime : IntSettingDefinition
    {
        public override EntitySettingDefinitionId Id
        {
            get
            {
                return EntitySettingDefinitionId.DeactiveModemsNotificationLeadTime;
            }
        }

        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }

        public DeactiveModemsNotificationLeadTime() : base() { }
    }
}
