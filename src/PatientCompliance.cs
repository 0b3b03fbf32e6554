/*
 * Stores a patient's compliance figures over a date range and builds an Enterprise Library
 * validator for itself in the constructor. That validator is what enforces the attribute on
 * CompliancePercentage; all other properties are plain stored values.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.DataContainers
{
    public class PatientCompliance : EncoreDomainObject
    {
        public const string complPercentInvalid = "PatientCompliancePercentageInvalid";
        
        private int dateRange;
        private int dateRangeInclusive;
        private int totalHoursUsed;
        private double averageHoursUsed;
        private int compliancePercentage;
        /// <summary>
        /// Null means no as-of date has been set.
        /// </summary>
        private DateTime? usageAsOfDate;
        
        public PatientCompliance()
            : base()
        {
            // CreateValidator<PatientCompliance> reads the validation attributes declared on this
            // type. The RangeValidator below therefore takes effect only when the validator kept
            // here is run.
            validationService = ValidationFactory.CreateValidator<PatientCompliance>();
        }

        public int DateRange
        {
            get { return dateRange; }
            set { dateRange = value; }
        }

        public int DateRangeInclusive
        {
            get { return dateRangeInclusive; }
            set { dateRangeInclusive = value; }
        }

        public int TotalHoursUsed
        {
            get { return totalHoursUsed; }
            set { totalHoursUsed = value; }
        }

        public double AverageHoursUsed
        {
            get { return averageHoursUsed; }
            set { averageHoursUsed = value; }
        }

        /// <summary>
        /// Both bounds are inclusive: 0 and 100 pass, while -1 and 101 fail with
        /// complPercentInvalid as the message template. The setter accepts any int, so an
        /// out-of-range value is still stored and is reported only when validation runs.
        /// </summary>
        [RangeValidator(0, RangeBoundaryType.Inclusive, 100, RangeBoundaryType.Inclusive, MessageTemplate = complPercentInvalid)]
        public int CompliancePercentage
        {
            get { return compliancePercentage; }
            set { compliancePercentage = value; }
        }

        public DateTime? UsageAsOfDate
        {
            get { return usageAsOfDate; }
            set { usageAsOfDate = value; }
        }
    }
}
