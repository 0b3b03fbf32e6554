using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the weekday on which a backup will occur, in relation to Entities.
    /// </summary>
    public class BackupWeekday : IntSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the backup weekday. It is held as an int.
            get { return EntitySettingDefinitionId.BackupWeekday; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>None</value>
        public override EntitySettingDescriptor Descriptor
        {
            // None keeps the weekday out of every descriptor grouping.
            get { return EntitySettingDescriptor.None; }
        }

    #endregion Overrides
    } // end class BackupWeekday
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
