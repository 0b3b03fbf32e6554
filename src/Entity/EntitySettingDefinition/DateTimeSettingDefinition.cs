using System;
using Zentevik.Obtedex.TherapyDataContainers;
using Encore.Exception;

namespace Encore.DataContainers.Entity.EntitySettingDefinition
{
    /// <summary>
    /// Setting definition for a DateTime Entity Setting.
    /// </summary>
    public abstract class DateTimeSettingDefinition : SettingDefinition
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
            // Only a DateTime is a valid type. Strings are not, so they go through parsing in
            // ConvertValueToCorrectType.
            return (value is DateTime);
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
            // A value that is already a DateTime is returned by a plain cast, with no parsing.
            if (ValueIsValidType(valueToConvert) == true)
            {
                // The cast is safe because the type test above passed.
                return (DateTime)valueToConvert;
            }
            DateTime result;
            // TryParse uses the current culture, so a string such as "03/04" can mean different
            // dates on different machines. A null input cannot reach this point without throwing
            // on ToString.
            bool isConverted = DateTime.TryParse(valueToConvert.ToString(), out result);
            // Unparseable text is rejected with an exception, never silently turned into a default
            // date.
            if (isConverted == false)
            {
                // The full name Encore.Exception.ArgumentException is used because the using for
                // System would otherwise make ArgumentException ambiguous.
                throw new Encore.Exception.ArgumentException("Wrong type was used to convert this " + this.GetType().FullName + " value, it is of type " + this.GetType().BaseType.FullName + ".",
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
        public DateTime GetValue(EntitySetting setting)
        {
            // The stored value must already be a DateTime. BackupTime reads its value through this
            // method.
            return setting.GetValue<DateTime>();
        }

    #endregion Methods
    } // end class DateTimeSettingDefinition
}// end namespace Encore.DataContainers.Entity.EntitySettingDefinition
