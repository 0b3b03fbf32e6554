using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the application settings ID.
    /// </summary>
    public class ApplicationSettingsID : ShortSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the application settings ID. It is stored as a short
            // value.
            get { return EntitySettingDefinitionId.ApplicationSettingsID; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>None</value>
        public override EntitySettingDescriptor Descriptor
        {
            // None means this setting belongs to no descriptor grouping.
            get { return EntitySettingDescriptor.None; }
        }

    #endregion Overrides
    } // end class ApplicationSettingsID
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
