/*
 * Integer setting definition identified as PostDownloadActionDataRange5, with the None descriptor
 * and conversion inherited from IntSettingDefinition.
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
	public class PostDownloadActionDataRange5 : IntSettingDefinition
	{
		public override EntitySettingDefinitionId Id
		{
			get { return EntitySettingDefinitionId.PostDownloadActionDataRange5; }
		}

		public override EntitySettingDescriptor Descriptor
		{
			get { return EntitySettingDescriptor.None; }
		}
	}
}
