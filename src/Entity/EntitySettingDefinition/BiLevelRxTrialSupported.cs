using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the BiLevelRx Trial Supported flag.
    /// </summary>
    public class BiLevelRxTrialSupported : BoolSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the BiLevelRx trial flag. It is held as a bool.
            get { return EntitySettingDefinitionId.BiLevelRxTrialSupported; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>None</value>
        public override EntitySettingDescriptor Descriptor
        {
            // None keeps the flag out of every descriptor grouping.
            get { return EntitySettingDescriptor.None; }
        }

    #endregion Overrides
    } // end class BiLevelRxTrialSupported
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
