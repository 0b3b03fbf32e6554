namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Boolean audit switch at company level. With no descriptor flags it is never returned by
    /// flag-based lookups and must be fetched by Id.
    /// </summary>
    public class CompanyAuditFlag : BoolSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.CompanyAuditFlag; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return EntitySettingDescriptor.None; }
        }
    }
}
