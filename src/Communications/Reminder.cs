/*
 * Carries one reminder for a patient: a due date, an increment with a duration type, text,
 * completion state, timestamps and identifiers. Setters store values without dirty tracking. The
 * constructor builds a validator for the due-date range attribute. Equals compares the scalar
 * fields and leaves out the patient, EntityId, CreatedById and Deleted.
 */
using System;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Encore.Utilities;

namespace Encore.DataContainers.Communications
{
    /// <summary>
    /// A class which encapsulates all the information for a reminder.
    /// This class is used to persist a reminder in the Database, and 
    /// provides all the accessors for setting and getting the data
    /// attributes.
    /// </summary>
    public class Reminder : EncoreDomainObject, IComparable<Reminder>, IEquatable<Reminder>
    {
        /// <summary>
        /// Message template reported when DueDate falls outside the validator's range.
        /// </summary>
        public const string dueDateInvalid = "ReminderDueDateInvalid";

        private Guid reminderGUID;
        private int reminderId;
        private DateTime creationDate;
        private Int16 increment;
        private DurationTypes durationType;
        private DateTime dueDate;
        private bool completed;
        private string reminderText;
        private DateTime completedDate;
        private DateTime lastUpdateTime;
        private People.Patient patient;
        private string entityId;
        private int createdById;
        private string patientUUID;

        public Reminder()
            : base()
    {
            // Creates the Enterprise Library validator for Reminder; a new reminder starts with
            // CreatedById 0 and is not deleted.
            validationService = ValidationFactory.CreateValidator<Reminder>();
            createdById = 0;
            Deleted = false;
        }

        public Guid ReminderGUID
        {
            get { return reminderGUID; }
            set { reminderGUID = value; }
        }

        /// <summary>
        /// Indicates if the reminder has been deleted by a user.
        /// </summary>
        public bool Deleted { get; set; }

        public int ReminderId
        {
            get { return reminderId; }
            set { reminderId = value; }
        }

        public DateTime CreationDate
        {
            get { return creationDate; }
            set { creationDate = value; }
        }

        /// <summary>
        /// Dates from 1900-01-01 up to 2050-01-01 pass; an unset DueDate (the DateTime default,
        /// year 1) fails validation.
        /// </summary>
        [DateTimeRangeValidator("1900-01-01T00:00:00", "2050-01-01T00:00:00", MessageTemplate = dueDateInvalid)]
        public DateTime DueDate
        {
            get { return dueDate; }
            set { dueDate = value; }
        }

        /// <summary>
        /// Stored as a 16-bit signed value, so it holds only -32768 to 32767.
        /// </summary>
        public Int16 Increment
        {
            get { return increment; }
            set { increment = value; }
        }

        public DurationTypes DurationType
        {
            get { return durationType; }
            set { durationType = value; }
        }

        public bool Completed
        {
            get { return completed; }
            set { completed = value; }
        }

        public string ReminderText
        {
            get { return reminderText; }
            set { reminderText = value; }
        }

        public DateTime CompletedDate
        {
            get { return completedDate; }
            set { completedDate = value; }
        }

        public DateTime LastUpdateTime
        {
            get { return lastUpdateTime; }
            set { lastUpdateTime = value; }
        }

        public People.Patient Patient
        {
            get
            {
                // The getter never returns null: a missing patient is replaced by a new Patient
                // wrapping an empty Person, and that object is kept in the field.
                if (patient == null)
                {
                    patient = new People.Patient(new People.Person());
                }
                return patient;
            }
            set
            {
                // Any object created here is overwritten by the next line; assigning null stores
                // null, and the next get then creates a fresh Patient.
                if (patient == null)
                {
                    patient = new People.Patient(new People.Person());
                }
                patient = value;
            }
        }

        public string EntityId
        {
            get { return entityId; }
            set { entityId = value; }
        }

        public int CreatedById
        {
            get { return createdById; }
            set { createdById = value; }
        }

        public string PatientUUID
        {
            get { return patientUUID; }
            set { patientUUID = value; }
        }

        public int CompareTo(Reminder other)
        {
            throw new NotImplementedException("Reminder.CompareTo not implemented.");
        }

        public bool Equals(Reminder other)
        {
            // The four date fields go through Utility.AreDatesEqual rather than ==, while the text
            // and UUID use ordinal string equality, where two nulls count as equal. Two reminders
            // that differ only in patient, EntityId, CreatedById or Deleted still compare equal.
            if
                (

                completed == other.completed &&
                Utility.AreDatesEqual(completedDate, other.completedDate) &&
                Utility.AreDatesEqual(creationDate, other.creationDate) &&
                Utility.AreDatesEqual(dueDate, other.dueDate) &&
                durationType == other.durationType &&
                increment == other.increment &&
                Utility.AreDatesEqual(lastUpdateTime, other.lastUpdateTime) &&
                reminderGUID == other.reminderGUID &&
                reminderId == other.reminderId &&
                reminderText == other.reminderText &&
                patientUUID == other.patientUUID
                )
            {
                return true;
            }
            return false;
        }
    }
}
