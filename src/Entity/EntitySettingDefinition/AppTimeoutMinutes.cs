using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the number of minutes the application will wait before prompting the user to verify that he/she is working in the software.
    /// </summary>
    public class AppTimeoutMinutes : IntSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the timeout in minutes. It is held as an int.
            get { return EntitySettingDefinitionId.AppTimeoutMinutes; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>None</value>
        public override EntitySettingDescriptor Descriptor
        {
            // None keeps the timeout out of every notification and compliance grouping.
            get { return EntitySettingDescriptor.None; }
        }

    #endregion Overrides
    } // end class AppTimeoutMinutes
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
