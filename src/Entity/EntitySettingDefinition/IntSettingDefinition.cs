/*
 * Base for integer settings. Ints and any enum value count as valid and go through
 * Convert.ToInt32, so an enum yields its underlying number. Other values are parsed from their
 * string form, so "42" becomes 42, and anything unparseable raises Encore's ArgumentException.
 */
using System;
using Encore.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
	public abstract class IntSettingDefinition : SettingDefinition
	{
		public override bool ValueIsValidType( object value )
		{
			return value is int || value is Enum;
		}

		public override object ConvertValueToCorrectType( object valueToConvert )
		{
			if ( ValueIsValidType( valueToConvert ) )
			{
				return Convert.ToInt32( valueToConvert );
			}

			int valueToConvertToInt;
			// The input must not be null, because its ToString is called before parsing.
			bool canBeConverted = int.TryParse( valueToConvert.ToString(), out valueToConvertToInt );
			if ( !canBeConverted )
			{
				throw new Encore.Exception.ArgumentException(
					"Wrong type was used to convert this " + GetType().FullName + " value, it is of type " +
					GetType().BaseType.FullName + ".", valueToConvert.GetType().ToString() );
			}

			return valueToConvertToInt;
		}

		public int GetValue( EntitySetting setting )
		{
			return setting.GetValue<int>();
		}
	}
}
