/*
 * Base for boolean settings. A boxed bool is returned as it is, and any other value is parsed from
 * its string form, case-insensitively, so "False" becomes false. Anything that does not parse
 * raises Encore's ArgumentException, which names the value's type.
 */
using System;
using Encore.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
	public abstract class BoolSettingDefinition : SettingDefinition
	{
		public override bool ValueIsValidType( object value )
		{
			return value is bool;
		}

		public override object ConvertValueToCorrectType( object valueToConvert )
		{
			if ( ValueIsValidType( valueToConvert ) )
			{
				return Convert.ToBoolean( valueToConvert );
			}

			bool valueToConvertToBoolean;
			// The input must not be null, because its ToString is called before parsing.
			bool canBeConverted = bool.TryParse( valueToConvert.ToString(), out valueToConvertToBoolean );
			if ( !canBeConverted )
			{
				throw new Encore.Exception.ArgumentException(
					"Wrong type was used to convert this " + GetType().FullName + " value, it is of type " +
					GetType().BaseType.FullName + ".", valueToConvert.GetType().ToString() );
			}

			return valueToConvertToBoolean;
		}

		public bool GetValue( EntitySetting setting )
		{
			return setting.GetValue<bool>();
		}
	}
}
