using System;
using System.Net.Mail;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.Validation
{
    /// <summary>
    /// Validates a required e-mail address: null or empty fails, and a passing value can be
    /// turned into a MailAddress.
    /// </summary>
    public class EmailAddressValidatorAttribute : ValidatorAttribute
    {
        protected override bool IsValid(object value)
        {
            string text = value as string;
            if (string.IsNullOrEmpty(text))
            {
                return false;
            }

            try
            {
                new MailAddress(text);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }
    }
}
