using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Byte-valued lower threshold paired with MaximumMinuteVent through identical flags. It
    /// defines no Validate override, so any range rule comes from the base class.
    /// </summary>
    public class MinimumMinuteVent : ByteSettingDefinition
    {
        /// <summary> Accessor to EntitySettingDefinitionId, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDefinitionId Id
        {
            get { return EntitySettingDefinitionId.MinimumMinuteVent; }
        }

        /// <summary> Accessor to EntitySettingDescriptor, a static, constant data value only, not dynamic. </summary>
        public override EntitySettingDescriptor Descriptor
        {
            get { return (EntitySettingDescriptor.HealthNotification | EntitySettingDescriptor.MinuteVentilationSetting | 
                          EntitySettingDescriptor.ThresholdHealthNotification); }
        }
    }
}
