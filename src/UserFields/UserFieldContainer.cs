/*
 * Wraps one user field definition with a value normalized to the field's kind. The constructor
 * copies the key and label, marking required fields with an asterisk. It then classifies the field
 * as list, text, date or number, converts string input through ParseString, and keeps the value
 * only if it fits that kind; otherwise Value stays null. SetFromDefaultIfEmpty can then fill a
 * null value from the definition's default. Value stays publicly settable afterwards without these
 * checks.
 */
namespace Encore.DataContainers.UserFields
{
    using System;
    using System.Collections.Generic;

    public class UserFieldContainer
    {
        public UserFieldContainer(UserFieldDefinition userFieldDefinition, Object value)
        {
            if (userFieldDefinition == null)
            {
                throw new ArgumentNullException("userFieldDefinition", "UserFieldContainer.ctor requires a valid UserFieldDefinition");
            }

            this.FieldDefinition = userFieldDefinition;
            this.Key = userFieldDefinition.Key;
            // A label "Name" with IsRequired true becomes "Name*"; the asterisk is stored as part
            // of Label.
            this.Label = userFieldDefinition.Label + (userFieldDefinition.IsRequired ? "*" : "");

            // A non-empty ListOfValues wins over DataType, so at most one of the four flags is
            // true, and all are false for any other data type.
            this.IsEnum = userFieldDefinition.ListOfValues != null && userFieldDefinition.ListOfValues.Count > 0;
            this.IsText = !this.IsEnum && userFieldDefinition.DataType == UserFieldDefinitionDataType.Text;
            this.IsDate = !this.IsEnum && userFieldDefinition.DataType == UserFieldDefinitionDataType.Date;
            this.IsNumber = !this.IsEnum && userFieldDefinition.DataType == UserFieldDefinitionDataType.Number;

            // Must run after the flags are set, because ParseString picks its conversion from
            // them; e.g. "3.5" for a number field becomes the double 3.5.
            value = this.ParseString(value);

            if (this.IsEnum)
            {
                // Shares the definition's list instance, so a change to one shows in the other.
                this.ListOfValues = userFieldDefinition.ListOfValues;
                // List values are stored as given, without checking membership in ListOfValues.
                this.Value = value;
            }
            else if (this.IsText)
            {
                String strValue = value as String;
                if (strValue != null)
                {
                    // An empty string leaves Value null, so SetFromDefaultIfEmpty treats the field
                    // as unset.
                    if (strValue.Length > 0)
                    {
                        this.Value = value;
                    }
                }
            }
            else if (this.IsDate)
            {
                // Only a DateTime passes; a string that DateTime.TryParse rejected is dropped
                // here.
                if (value != null && value.GetType() == typeof(System.DateTime))
                {
                    this.Value = value;
                }
            }
            else if (this.IsNumber && !(value is System.DBNull) && !(value is String))
            {
                // Accepts any non-string, non-DBNull object, e.g. an int, not just the double from
                // ParseString; unparsable strings are dropped.
                this.Value = value;
            }
        }

        /// <summary>
        /// Acts only while Value is null; list fields accept the default only if it is one of their
        /// values, and other fields take it unchecked.
        /// </summary>
        public void SetFromDefaultIfEmpty()
        {
            if (this.Value == null)
            {
                if (this.IsEnum)
                {
                    // Contains compares stored objects with Equals, so type must match as well as
                    // value: a default of int 1 does not match a double 1.0 entry.
                    if (this.FieldDefinition.DefaultValue != null && this.ListOfValues.Contains(this.FieldDefinition.DefaultValue))
                    {
                        this.Value = this.FieldDefinition.DefaultValue;
                    }
                }
                else
                {
                    // No type or range check here; a null default leaves Value null.
                    this.Value = this.FieldDefinition.DefaultValue;
                }
            }
        }

        #region Properties

        public UserFieldDefinition FieldDefinition { get; private set; }

        /// <summary>
        /// For Reporting system to pass back the correct name to the host app.
        /// </summary>
        public String Key { get; private set; }

        public String Label { get; private set; }

        /// <summary>
        /// Null for non-list fields, since only the list branch of the constructor sets it.
        /// </summary>
        public ICollection<Object> ListOfValues { get; private set; }

        /// <summary>
        /// The public setter bypasses the constructor's type filtering.
        /// </summary>
        public Object Value { get; set; }

        public bool IsEnum { get; private set; }

        public bool IsText { get; private set; }

        public bool IsDate { get; private set; }

        public bool IsNumber { get; private set; }

        #endregion Properties

        #region Helper Methods

        /// <summary>
        /// Converts incoming strings depending on the datatype of this field.
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        private Object ParseString(Object o)
        {
            // Non-string input, including null and DBNull, passes through unchanged.
            String stringValue = o as String;

            if (stringValue != null)
            {
                if (this.IsText)
                {
                    return stringValue;
                }
                else if (this.IsDate)
                {
                    DateTime tempDate;

                    // Parsing uses the current culture; on failure the original string is
                    // returned, which the constructor's date and number branches then drop.
                    return (DateTime.TryParse(stringValue, out tempDate) ? tempDate as Object : stringValue);
                }
                else if (this.IsNumber)
                {
                    Double tempDouble;

                    return (Double.TryParse(stringValue, out tempDouble) ? tempDouble as Object : stringValue);
                }

                return stringValue;
            }
            
            return o;
        }

        #endregion Helper Methods
    }
}
