using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the backup setting ID.
    /// </summary>
    public class BackupSettingsID : ShortSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the backup settings ID. It is stored as a short value.
            get { return EntitySettingDefinitionId.BackupSettingsID; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>None</value>
        public override EntitySettingDescriptor Descriptor
        {
            // None means this ID carries no descriptor grouping.
            get { return EntitySettingDescriptor.None; }
        }

    #endregion Overrides
    } // end class BackupSettingsID
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
