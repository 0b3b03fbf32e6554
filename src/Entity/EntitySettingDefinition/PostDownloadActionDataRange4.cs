/*
 * Integer setting definition identified as PostDownloadActionDataRange4, with the None descriptor
 * and conversion inherited from IntSettingDefinition.
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
	public class PostDownloadActionDataRange4 : IntSettingDefinition
	{
		public override EntitySettingDefinitionId Id
		{
			get { return EntitySettingDefinitionId.PostDownloadActionDataRange4; }
		}

		public override EntitySettingDescriptor Descriptor
		{
			get { return EntitySettingDescriptor.None; }
		}
	}
}
