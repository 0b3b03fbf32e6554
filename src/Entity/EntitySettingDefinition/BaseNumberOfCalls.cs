using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the Base Number of Calls.
    /// </summary>
    public class BaseNumberOfCalls : ShortSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the base number of calls. It is stored as a short value.
            get { return EntitySettingDefinitionId.BaseNumberOfCalls; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>None</value>
        public override EntitySettingDescriptor Descriptor
        {
            // None keeps this setting out of every descriptor grouping.
            get { return EntitySettingDescriptor.None; }
        }

    #endregion Overrides
    } // end class BaseNumberOfCalls
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
