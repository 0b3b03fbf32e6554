/*
 * Integer setting definition with the PostDownloadAction2 id and the None descriptor; conversion
 * comes from IntSettingDefinition.
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
	public class PostDownloadAction2 : IntSettingDefinition
	{
		public override EntitySettingDefinitionId Id
		{
			get { return EntitySettingDefinitionId.PostDownloadAction2; }
		}

		public override EntitySettingDescriptor Descriptor
		{
			get { return EntitySettingDescriptor.None; }
		}
	}
}
