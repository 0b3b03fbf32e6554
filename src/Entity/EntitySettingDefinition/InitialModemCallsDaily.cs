namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Short-valued count used for initial modem calls on the daily schedule. It has no descriptor
    /// flags and is reached by Id only.
    /// </summary>
    public class InitialModemCallsDaily : ShortSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.InitialModemCallsDaily; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
