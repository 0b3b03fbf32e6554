namespace Encore.Utilities
{
    /// <summary>
    /// Checks of identifiers entered for patients.
    /// </summary>
    public static class Validator
    {
        /// <summary>
        /// Why an NHS number failed its check.
        /// </summary>
        public enum NHSNumError
        {
            /// <summary>A valid NHS number.</summary>
            eNoError,
            /// <summary>Null or empty.</summary>
            eEmpty,
            /// <summary>Not exactly ten characters.</summary>
            eInvalidLength,
            /// <summary>A character other than 0 to 9.</summary>
            eNotNumeric,
            /// <summary>The tenth digit is not the modulus-11 check digit.</summary>
            eInvalidCheckDigit
        }

        /// <summary>
        /// Checks an NHS number written as ten digits with no spaces: the first nine digits are
        /// weighted 10 down to 2, and 11 minus the sum's remainder mod 11 must equal the tenth
        /// digit (11 reads as 0; 10 makes the number invalid).
        /// </summary>
        public static NHSNumError ValidateNHSNumber(string nhsNumber)
        {
            if (string.IsNullOrEmpty(nhsNumber))
            {
                return NHSNumError.eEmpty;
            }

            if (nhsNumber.Length != 10)
            {
                return NHSNumError.eInvalidLength;
            }

            if (!Utility.IsNumeric(nhsNumber))
            {
                return NHSNumError.eNotNumeric;
            }

            int sum = 0;
            for (int i = 0; i < 9; i++)
            {
                sum += (nhsNumber[i] - '0') * (10 - i);
            }

            int checkDigit = 11 - (sum % 11);
            if (checkDigit == 11)
            {
                checkDigit = 0;
            }

            if (checkDigit == 10 || checkDigit != nhsNumber[9] - '0')
            {
                return NHSNumError.eInvalidCheckDigit;
            }

            return NHSNumError.eNoError;
        }
    }
}
