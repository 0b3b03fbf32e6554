using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{    
    /// <summary>
    /// Setting definition of the name of the file on this Entity where the Entity audits are written.
    /// </summary>
    public class AuditFileName : StringSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the audit file name. It is a string setting.
            get { return EntitySettingDefinitionId.AuditFileName; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>None</value>
        public override EntitySettingDescriptor Descriptor
        {
            // None means the file name setting carries no descriptor grouping.
            get { return EntitySettingDescriptor.None; }
        }

    #endregion Overrides
    } // end class AuditFileName
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
