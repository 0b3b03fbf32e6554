using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the directory on this Entity where the audit file should be located.  
    /// </summary>
    public class AuditFileDirectory : StringSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the audit directory. The value is held as a string.
            get { return EntitySettingDefinitionId.AuditFileDirectory; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>None</value>
        public override EntitySettingDescriptor Descriptor
        {
            // None means the directory setting carries no descriptor grouping.
            get { return EntitySettingDescriptor.None; }
        }

    #endregion Overrides
    } // end class AuditFileDirectory
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
