using Encore.Exception;
using Zentevik.Obtedex.TherapyDataContainers;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition for a Short Integer Entity Setting.
    /// </summary>
    public abstract class ShortSettingDefinition : SettingDefinition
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
            // Any enum counts as valid, so enum members can be stored directly. Their underlying
            // value must still fit in a short.
            return ((value is short) || (value is System.Enum));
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
            // Values that are already a short or an enum skip parsing.
            if (ValueIsValidType(valueToConvert) == true)
            {
                // An enum is converted through its numeric value. A value outside -32768 to 32767
                // makes Convert throw instead of being truncated.
                return System.Convert.ToInt16(valueToConvert);
            }
            short result;            
            // Other types go through their string form, so an int 42 or the string "42" becomes
            // 42. A null input cannot reach this point without throwing on ToString.
            bool isConverted = short.TryParse(valueToConvert.ToString(), out result);
            // Text that is not a whole number in the short range fails here. For example, "70000"
            // and "1.5" both fail.
            if (isConverted == false)
            {
                // The exception carries the input's runtime type name, so the log shows what was
                // passed in.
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
        public short GetValue(EntitySetting setting)
        {
            // The stored value must already be a short. Subclasses widen it to int before their
            // range checks.
            return setting.GetValue<short>();
        }

    #endregion Methods
    } // end class ShortSettingDefinition
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
