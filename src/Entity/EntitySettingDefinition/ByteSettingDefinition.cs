using Encore.Exception;
using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition for a Single Byte Integer Entity Setting.
    /// </summary>
    public abstract class ByteSettingDefinition : SettingDefinition
    {
    #region Overrides

        /// <summary>
        /// Method to determine if the value passed in is a valid type.  
        /// If the value is not a valid type, conversion methods must be attempted within this class.
        /// Throws System.ArgumentException if the conversion was not possible.
        /// </summary>
        /// <param name="value">Value to convert.</param>
        /// <returns>True or false.</returns>
        public override bool ValueIsValidType(object value)
        {
            // Enums are accepted as well as raw bytes. An enum's numeric value must lie between 0
            // and 255 to convert.
            return ((value is System.Byte) || (value is System.Enum));
        }

        /// <summary>
        /// Method to convert the value parameter to the correct type.  
        /// If the value is not the correct type, conversion methods must be attempted within this class.
        /// Throws System.ArgumentException if the conversion was not possible.
        /// </summary>
        /// <param name="valueToConvert">Value to convert.</param>
        /// <returns>The converted object.</returns>
        public override object ConvertValueToCorrectType(object valueToConvert)
        {
            // Values that are already a byte or an enum skip parsing.
            if (ValueIsValidType(valueToConvert) == true)
            {
                // An enum value outside 0 to 255 makes Convert throw rather than wrap around.
                return System.Convert.ToByte(valueToConvert);
            }
            byte result;
            // Other inputs are parsed from their string form, so "200" becomes 200, while "-1" and
            // "300" fail. A null input cannot reach this point without throwing on ToString.
            bool isConverted = byte.TryParse(valueToConvert.ToString(), out result);
            if (isConverted == false)
            {
                // The exception carries the input's runtime type name, so a wrong or out-of-range
                // value can be traced to its source.
                throw new ArgumentException("Wrong type was used to convert this " + this.GetType().FullName + " value, it is of type " + this.GetType().BaseType.FullName + ".",
                    valueToConvert.GetType().ToString());
            }
            return result;
        }

    #endregion Overrides

    #region Methods

        /// <summary>
        /// Gets the value of this setting from an EntitySetting instance.
        /// </summary>
        /// <param name="setting">EntitySetting instance to retrieve the value from.</param>
        /// <returns>The value.</returns>
        public byte GetValue(EntitySetting setting)
        {
            // The returned byte is never negative. That is why lower bounds of 0 in subclasses
            // always hold.
            return setting.GetValue<byte>();
        }

    #endregion Methods
    } // end class ByteSettingDefinition

}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
