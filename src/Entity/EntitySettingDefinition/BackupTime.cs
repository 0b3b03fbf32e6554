using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Zentevik.Obtedex.TherapyDataContainers.DataParsing.UDF;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the time at which the backup will run.
    /// </summary>
    public class BackupTime : DateTimeSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the backup time. The value is held as a DateTime through
            // the base class.
            get { return EntitySettingDefinitionId.BackupTime; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>None</value>
        public override EntitySettingDescriptor Descriptor
        {
            // None keeps the backup time out of every notification and compliance grouping.
            get { return EntitySettingDescriptor.None; }
        }
    #endregion Overrides
    } // end class BackupTime
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
