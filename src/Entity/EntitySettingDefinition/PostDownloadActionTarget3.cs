/*
 * Integer setting definition identified as PostDownloadActionTarget3, with the None descriptor and
 * conversion inherited from IntSettingDefinition.
 */
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
	public class PostDownloadActionTarget3 : IntSettingDefinition
	{
		public override EntitySettingDefinitionId Id
		{
			get { return EntitySettingDefinitionId.PostDownloadActionTarget3; }
		}

		public override EntitySettingDescriptor Descriptor
		{
			get { return EntitySettingDescriptor.None; }
		}
	}
}
