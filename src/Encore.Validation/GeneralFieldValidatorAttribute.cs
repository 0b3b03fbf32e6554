using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.Validation
{
    /// <summary>
    /// Validates a free text field: never longer than the maximum, no control characters other
    /// than CR, LF and tab, and, when the minimum is above 0, required (not null and at least the
    /// minimum long). A value that is not a string is not checked.
    /// </summary>
    public class GeneralFieldValidatorAttribute : ValidatorAttribute
    {
        private readonly int minLength;
        private readonly int maxLength;

        /// <summary>
        /// An optional field of at most max characters.
        /// </summary>
        public GeneralFieldValidatorAttribute(int max)
            : this(0, max)
        {
        }

        /// <summary>
        /// A field of min to max characters; required when min is above 0.
        /// </summary>
        public GeneralFieldValidatorAttribute(int min, int max)
        {
            minLength = min;
            maxLength = max;
        }

        protected override bool IsValid(object value)
        {
            if (value == null)
            {
                return minLength <= 0;
            }

            string text = value as string;
            if (text == null)
            {
                return true;
            }

            if (text.Length < minLength || text.Length > maxLength)
            {
                return false;
            }

            foreach (char c in text)
            {
                if (char.IsControl(c) && c != '\r' && c != '\n' && c != '\t')
                {
                    return false;
                }
            }

            return true;
        }
    }
}
