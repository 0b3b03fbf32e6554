/*
 * Defines the int-valued UnitOfPressure setting, tagged only with the ReportSetting descriptor
 * flag.
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public class UnitOfPressure : IntSettingDefinition
    {
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.UnitOfPressure; }
        }

        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.ReportSetting; }
        }
    }
}
