namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Int-valued day count for password expiration. It has no descriptor flags and is read only by
    /// Id.
    /// </summary>
    public class PasswordExpirationDays : IntSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.PasswordExpirationDays; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
