using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.Validation
{
    /// <summary>
    /// Validates a required password: at least 8 characters, with at least one letter and one
    /// digit.
    /// </summary>
    public class PasswordFormatValidatorAttribute : ValidatorAttribute
    {
        private const int MinLength = 8;

        protected override bool IsValid(object value)
        {
            string text = value as string;
            if (text == null || text.Length < MinLength)
            {
                return false;
            }

            bool hasLetter = false;
            bool hasDigit = false;
            foreach (char c in text)
            {
                hasLetter |= char.IsLetter(c);
                hasDigit |= char.IsDigit(c);
            }

            return hasLetter && hasDigit;
        }
    }
}
