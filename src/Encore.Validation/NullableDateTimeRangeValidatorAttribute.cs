/*
 * Adds a pass for null to the inclusive ISO 8601 DateTime range check of its base.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.Validation
{
    /// <summary>
    /// Like DateTimeRangeValidator (inclusive ISO 8601 bounds), except that null passes.
    /// </summary>
    public class NullableDateTimeRangeValidatorAttribute : DateTimeRangeValidatorAttribute
    {
        public NullableDateTimeRangeValidatorAttribute(string lowerBound, string upperBound)
            : base(lowerBound, upperBound)
        {
        }

        protected override bool IsValid(object value)
        {
            // A non-null value still fails unless it is a DateTime inside both bounds.
            return value == null || base.IsValid(value);
        }
    }
}
