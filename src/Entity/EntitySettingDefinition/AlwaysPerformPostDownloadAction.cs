using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition of the flag to always perform the post-download action, in relation to entities.
    /// </summary>
    public class AlwaysPerformPostDownloadAction : BoolSettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Gets the unique ID of this definition.
        /// </summary>
        public override EntitySettingDefinitionId Id
        {
            // This identifier must stay unique among setting definitions, since it is the fixed
            // key that identifies this flag.
            get { return EntitySettingDefinitionId.AlwaysPerformPostDownloadAction; }
        }

        /// <summary>
        /// Gets the descriptor for this setting.
        /// </summary>
        /// <value>None</value>
        public override EntitySettingDescriptor Descriptor
        {
            // None places this flag in no health-notification or compliance grouping.
            get { return EntitySettingDescriptor.None; }
        }

    #endregion Overrides
    } // end class AlwaysPerformPostDownloadAction
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
