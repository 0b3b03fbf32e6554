/*
 * Passes only a string of length 1 to 50 that holds no white space character.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.Validation
{
    /// <summary>
    /// Validates a user name: not null, 1 to 50 characters, no white space.
    /// </summary>
    public class UsernameValidatorAttribute : ValidatorAttribute
    {
        private const int MaxLength = 50;

        protected override bool IsValid(object value)
        {
            string text = value as string;
            // A value that is not a string reads as null here and fails, as does the empty string.
            if (text == null || text.Length < 1 || text.Length > MaxLength)
            {
                return false;
            }

            foreach (char c in text)
            {
                // char.IsWhiteSpace also catches tabs, line breaks and other Unicode spaces, not
                // only the space character.
                if (char.IsWhiteSpace(c))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
