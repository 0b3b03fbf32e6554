using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the audit settings ID.
    /// </summary>
    public class AuditSettingsID : ShortSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the audit settings ID. It is stored as a short value.
            get { return EntitySettingDefinitionId.AuditSettingsID; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>None</value>
        public override EntitySettingDescriptor Descriptor
        {
            // None keeps this ID out of every descriptor grouping.
            get { return EntitySettingDescriptor.None; }
        }

    #endregion Overrides
    } // end class AuditSettingsID
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
