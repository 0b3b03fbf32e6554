/*
 * Integer setting definition identified as PostDownloadActionTarget2, with the None descriptor and
 * conversion inherited from IntSettingDefinition.
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
	public class PostDownloadActionTarget2 : IntSettingDefinition
	{
		public override EntitySettingDefinitionId Id
		{
			get { return EntitySettingDefinitionId.PostDownloadActionTarget2; }
		}

		public override EntitySettingDescriptor Descriptor
		{
			get { return EntitySettingDescriptor.None; }
		}
	}
}
