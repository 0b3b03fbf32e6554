using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the authentication type ID.
    /// </summary>
    public class AuthenticationTypeID : IntSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This is the fixed key for the authentication type ID. It is held as an int.
            get { return EntitySettingDefinitionId.AuthenticationTypeID; }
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
    } // end class AuthenticationTypeID
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
