// Stand-in for the Microsoft Enterprise Library Validation Application Block (validator
// attributes): the attribute base, RangeBoundaryType and the NotNull, StringLength, Range,
// DateTimeRange and Object validator attributes that Encore.DataContainers uses.
using System;
using System.Globalization;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
    /// <summary>
    /// How a range bound is applied.
    /// </summary>
    public enum RangeBoundaryType
    {
        /// <summary>The bound is not checked.</summary>
        Ignore,
        /// <summary>The bound value itself passes.</summary>
        Inclusive,
        /// <summary>The bound value itself fails.</summary>
        Exclusive
    }

    /// <summary>
    /// Base of the validator attributes read by ValidationFactory. A failure's Message is the
    /// MessageTemplate, its Key the property name, its Tag the Tag and its Target the object.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public abstract class ValidatorAttribute : Attribute
    {
        /// <summary>The message of this rule's failures.</summary>
        public string MessageTemplate { get; set; }

        /// <summary>The tag of this rule's failures.</summary>
        public string Tag { get; set; }

        /// <summary>
        /// True when the property value passes this rule.
        /// </summary>
        protected abstract bool IsValid(object value);

        internal virtual void Validate(object target, string key, object value, Validator validator, ValidationResults results)
        {
            if (!IsValid(value))
            {
                results.AddResult(CreateResult(target, key, validator));
            }
        }

        internal ValidationResult CreateResult(object target, string key, Validator validator)
        {
            string message = MessageTemplate ?? ("The value of " + key + " is not valid.");
            return new ValidationResult(message, target, key, Tag, validator);
        }

        internal static bool IsWithin(IComparable value, object lower, RangeBoundaryType lowerBound,
            object upper, RangeBoundaryType upperBound)
        {
            int toLower = value.CompareTo(lower);
            int toUpper = value.CompareTo(upper);
            return (lowerBound == RangeBoundaryType.Ignore || toLower > 0 || (toLower == 0 && lowerBound == RangeBoundaryType.Inclusive))
                && (upperBound == RangeBoundaryType.Ignore || toUpper < 0 || (toUpper == 0 && upperBound == RangeBoundaryType.Inclusive));
        }
    }

    /// <summary>
    /// Fails a null value.
    /// </summary>
    public class NotNullValidatorAttribute : ValidatorAttribute
    {
        protected override bool IsValid(object value)
        {
            return value != null;
        }
    }

    /// <summary>
    /// Checks the length of a string; null (or a value that is not a string) fails.
    /// </summary>
    public class StringLengthValidatorAttribute : ValidatorAttribute
    {
        private readonly int lower;
        private readonly RangeBoundaryType lowerBound;
        private readonly int upper;
        private readonly RangeBoundaryType upperBound;

        /// <summary>At most upper characters.</summary>
        public StringLengthValidatorAttribute(int upper)
            : this(0, RangeBoundaryType.Ignore, upper, RangeBoundaryType.Inclusive)
        {
        }

        /// <summary>From lower to upper characters, both inclusive.</summary>
        public StringLengthValidatorAttribute(int lower, int upper)
            : this(lower, RangeBoundaryType.Inclusive, upper, RangeBoundaryType.Inclusive)
        {
        }

        public StringLengthValidatorAttribute(int lower, RangeBoundaryType lowerBound, int upper, RangeBoundaryType upperBound)
        {
            this.lower = lower;
            this.lowerBound = lowerBound;
            this.upper = upper;
            this.upperBound = upperBound;
        }

        protected override bool IsValid(object value)
        {
            string text = value as string;
            return text != null && IsWithin(text.Length, lower, lowerBound, upper, upperBound);
        }
    }

    /// <summary>
    /// Checks a number against a range; null or a value that is not a number fails.
    /// </summary>
    public class RangeValidatorAttribute : ValidatorAttribute
    {
        private readonly double lower;
        private readonly RangeBoundaryType lowerBound;
        private readonly double upper;
        private readonly RangeBoundaryType upperBound;

        public RangeValidatorAttribute(int lower, RangeBoundaryType lowerBound, int upper, RangeBoundaryType upperBound)
            : this((double)lower, lowerBound, (double)upper, upperBound)
        {
        }

        public RangeValidatorAttribute(double lower, RangeBoundaryType lowerBound, double upper, RangeBoundaryType upperBound)
        {
            this.lower = lower;
            this.lowerBound = lowerBound;
            this.upper = upper;
            this.upperBound = upperBound;
        }

        protected override bool IsValid(object value)
        {
            IConvertible number = value as IConvertible;
            if (number == null || number.GetTypeCode() < TypeCode.SByte || number.GetTypeCode() > TypeCode.Decimal)
            {
                return false;
            }

            double actual = number.ToDouble(CultureInfo.InvariantCulture);
            return !double.IsNaN(actual) && IsWithin(actual, lower, lowerBound, upper, upperBound);
        }
    }

    /// <summary>
    /// Checks a DateTime against an inclusive range given as ISO 8601 text; null fails.
    /// </summary>
    public class DateTimeRangeValidatorAttribute : ValidatorAttribute
    {
        private readonly DateTime lower;
        private readonly DateTime upper;

        public DateTimeRangeValidatorAttribute(string lowerBound, string upperBound)
        {
            lower = DateTime.Parse(lowerBound, CultureInfo.InvariantCulture);
            upper = DateTime.Parse(upperBound, CultureInfo.InvariantCulture);
        }

        protected override bool IsValid(object value)
        {
            return value is DateTime && IsWithin((DateTime)value, lower, RangeBoundaryType.Inclusive, upper, RangeBoundaryType.Inclusive);
        }
    }

    /// <summary>
    /// Validates the property value by the rules of its runtime type; null passes. When the value
    /// fails, a result carrying MessageTemplate (if set) is added before the value's own failures.
    /// </summary>
    public class ObjectValidatorAttribute : ValidatorAttribute
    {
        protected override bool IsValid(object value)
        {
            return ValidateValue(value).IsValid;
        }

        internal override void Validate(object target, string key, object value, Validator validator, ValidationResults results)
        {
            ValidationResults nested = ValidateValue(value);
            if (nested.IsValid)
            {
                return;
            }

            if (MessageTemplate != null)
            {
                results.AddResult(CreateResult(target, key, validator));
            }

            foreach (ValidationResult result in nested)
            {
                results.AddResult(result);
            }
        }

        private static ValidationResults ValidateValue(object value)
        {
            return value == null
                ? new ValidationResults()
                : ValidationFactory.CreateValidator(value.GetType()).Validate(value);
        }
    }
}
