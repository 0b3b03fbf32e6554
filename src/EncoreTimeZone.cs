/*
 * Describes a time zone by ID, description and hour offset, with validation rules declared as
 * Enterprise Library attributes. The description is checked by GeneralFieldValidator and the
 * offset by a range check. Each instance builds its validator from those attributes when it is
 * constructed.
 */
using System;

using Microsoft.Practices.EnterpriseLibrary.Validation.Validators; 
using Encore.Validation; 

namespace Encore.DataContainers
{
    [Serializable()]
    public class EncoreTimeZone : EncoreDomainObject 
    {
        /// <summary>
        /// These match the MessageTemplate strings on the two validated properties.
        /// </summary>
        public const string tzDescInvalid = "TimeZoneDescriptionInvalid";
        public const string tzOffsetInvalid = "TimeZoneOffsetInvalid";
        
        private int timeZoneId;
	    private string timeZoneDescription; 
        private double timeZoneOffset; 

	    [GeneralFieldValidator(100, MessageTemplate = "TimeZoneDescriptionInvalid")] 
        public string TimeZoneDescription
        {
            get { return this.timeZoneDescription; }
            set { this.timeZoneDescription = value; }
        }
        
        /// <summary>
        /// Accepts offsets from -12.0 to 13.0 with both ends included. The default constructor's
        /// -5.0 lies inside this range.
        /// </summary>
        [RangeValidator(-12.0,  RangeBoundaryType.Inclusive, 13.0, RangeBoundaryType.Inclusive, MessageTemplate="TimeZoneOffsetInvalid")] 
        public double TimeZoneOffset 
        {
            get { return this.timeZoneOffset; }
            set { this.timeZoneOffset = value; }
        }

	
        public int Id 
        {
            get { return this.timeZoneId; } 
            set { this.timeZoneId = value; }
        }

        public EncoreTimeZone() : 
            this(-1, -5.0) 
        {
        }

        public EncoreTimeZone(int zoneId, double offset) : base()  
        {
            this.validationService = Microsoft.Practices.EnterpriseLibrary.Validation.ValidationFactory.CreateValidator<EncoreTimeZone>();
            this.timeZoneId = zoneId;
            this.timeZoneOffset = offset;
        }

        /// <summary>
        /// Chains to the two-argument constructor, so the validator and offset are set before the
        /// description is stored.
        /// </summary>
        public EncoreTimeZone(int zoneId, string description, double offset) : this(zoneId, offset)
        {
            this.timeZoneDescription = description;
        }
    }
}
