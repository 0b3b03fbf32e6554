/*
 * Integer setting definition identified as DetailSectionDays and tagged with the ReportSetting
 * descriptor.
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
	public class DetailSectionDays : IntSettingDefinition
	{
		public override EntitySettingDefinitionId Id
		{
			get { return EntitySettingDefinitionId.DetailSectionDays; }
		}

		public override EntitySettingDescriptor Descriptor
		{
			get { return EntitySettingDescriptor.ReportSetting; }
		}
	}
}
