/*
 * Base for text-valued setting definitions: only strings count as valid, any incoming value is
 * turned into text, and a setting is read back as a string.
 */
using Encore.DataContainers.Entity;
namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    public abstract class StringSettingDefinition : SettingDefinition
    {
        public override bool ValueIsValidType( object value )
        {
            return value is string;
        }

        public override object ConvertValueToCorrectType( object valueToConvert )
        {
            // Every value goes through ToString, so an int 5 becomes "5"; valueToConvert must be
            // non-null.
            return valueToConvert.ToString();
        }

        public string GetValue( EntitySetting setting )
        {
            return setting.GetValue<string>();
        }
    }
}
