using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the interval at which the Entity backup will run.
    /// </summary>
    public class BackupReoccurance : IntSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the backup interval. It is held as an int.
            get { return EntitySettingDefinitionId.BackupReoccurance; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>None</value>
        public override EntitySettingDescriptor Descriptor
        {
            // None keeps the backup interval out of every descriptor grouping.
            get { return EntitySettingDescriptor.None; }
        }

    #endregion Overrides
    } // end class BackupReoccurance
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
