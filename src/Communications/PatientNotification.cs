using System;
using System.Linq;
using Encore.DataContainers.People;

namespace Encore.DataContainers.Communications
{
    /// <summary>
    /// Class which stores the notification for a particular patient. This notification
    /// may be raised as a result of a test interaction, or as a result of Encore
    /// looking at device parameters.
    /// </summary>
    public class PatientNotification : Notification, IComparable<PatientNotification>
    {

        /// <summary>
        /// Maps the notification with a specific patient.
        /// </summary>
        Patient patient;

        /// <summary>
        /// Reference to the PatientCompliance object, as is displayed in the Notification list.
        /// </summary>
        private PatientCompliance patientCompliance;

        /// <summary>
        /// Boolean which indicates whether the <see cref="PatientCompliance"/> object
        /// has information that should be displayed for the patient, or if the 
        /// notification object should use the usage/compliance information from within
        /// the patient object.
        /// </summary>
        private bool displayCompliance;

        /// <summary>
        /// Flag indicating whether this notification is the result of a duplicate notification being merged
        /// into the database.
        /// </summary>
        private bool isMerged;

        /// <summary>
        /// Each flag feeds CompareTo below, where the flags are weighed in tiers: health, then
        /// questionnaire/CMS/usage, then message/prescription, then device.
        /// </summary>
        private bool healthFlag;
        private bool deviceFlag;
        private bool usageFlag;
        private bool messageFlag;
        private bool prescriptionFlag;
        private bool questionnaireFlag;
        private bool cmsComplianceAchievedFlag;
        private bool oximetryDataAvailableFlag;

        /// <summary>
        /// Class Constructor.
        /// </summary>
        public PatientNotification()
        {
            // Category is fixed to Patient here; the overloaded constructor chains to this one, so
            // every instance starts as a patient notification.
            this.Category = NotificationCategory.Patient;
            this.patient = null;
            this.patientCompliance = null;
            this.displayCompliance = false;
            this.IsMerged = false;
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="patient"></param>
        /// <param name="notificationType"></param>
        /// <param name="notificationReason"></param>
        public PatientNotification
            (
                Patient patient,
                NotificationType notificationType,
                NotificationEvent notificationReason
            )
            : this()
        {
            this.Type = notificationType;
            this.Reason = notificationReason;
            // Assigned through the property rather than the field; a null patient here is replaced
            // by an empty Patient on the next read.
            Patient = patient;
        }

        /// <summary>
        /// Gets/Sets whether the <see cref="PatientCompliance"/> information should be displayed.
        /// </summary>
        public bool DisplayCompliance { get { return displayCompliance; } set { displayCompliance = value; } }

        /// <summary>
        /// Gets/Sets the boolean which indicates whether this particular notification is the result
        /// of a merge of multiple notifications into the database.
        /// </summary>
        public bool IsMerged { get { return isMerged; } set { isMerged = value; } }

        public bool OximetryDataAvailableFlag { get { return oximetryDataAvailableFlag; } set { oximetryDataAvailableFlag = value; } }
        public bool MessageFlag { get { return messageFlag; } set { messageFlag = value; } }
        public bool HealthFlag { get { return healthFlag; } set { healthFlag = value; } }
        public bool DeviceFlag { get { return deviceFlag; } set { deviceFlag = value; } }
        public bool UsageFlag { get { return usageFlag; } set { usageFlag = value; } }
        public bool PrescriptionFlag { get { return prescriptionFlag; } set { prescriptionFlag = value; } }
        public bool QuestionnaireFlag { get { return questionnaireFlag; } set { questionnaireFlag = value; } }
        public bool CMSComplianceAchievedFlag { get { return cmsComplianceAchievedFlag; } set { cmsComplianceAchievedFlag = value; } }

        /// <summary>
        /// Gets/Sets the <see cref="Patient"/> object.
        /// </summary>
        public Patient Patient
        {
            get
            {
                // Lazily creates an empty Patient so callers never see null, even after a null was
                // assigned.
                if (patient == null)
                {
                    patient = new Patient(new Person());
                }
                return patient;
            }
            set
            {
                // The placeholder made here is overwritten at once by value, so assigning null
                // still leaves the field null until the next read.
                if (patient == null)
                {
                    patient = new Patient(new Person());
                }
                patient = value;
            }
        }

        /// <summary>
        /// Gets/Sets the <see cref="PatientCompliance"/> object.
        /// </summary>
        public PatientCompliance PatientCompliance
        {
            get
            {
                // Same lazy default as Patient: reads never return null.
                if (patientCompliance == null)
                {
                    patientCompliance = new PatientCompliance();
                }
                return patientCompliance;
            }
            set
            {
                if (patientCompliance == null)
                {
                    patientCompliance = new PatientCompliance();
                }
                patientCompliance = value;
            }
        }

        /// <summary>
        /// Orders by tiers, each compared as a count of set flags, higher count sorting later. For
        /// example, questionnaire plus usage (2) sorts after CMS only (1). Ties at every tier fall
        /// back to creation date, older first. other must not be null.
        /// </summary>
        public int CompareTo(PatientNotification other)
        {
            {
                int x = 0;
                int y = 0;
                x = healthFlag ? 1 : 0;
                y = other.healthFlag ? 1 : 0;
                if (x > y) return 1;
                else if (y > x) return -1;
            }

            {
                int x = 0;
                int y = 0;
                // The three flags are summed, so any two of them outweigh one, whichever they are.
                x = (questionnaireFlag ? 1 : 0) + (cmsComplianceAchievedFlag ? 1 : 0) + (usageFlag ? 1 : 0);
                y = (other.questionnaireFlag ? 1 : 0) + (other.cmsComplianceAchievedFlag ? 1 : 0) + (other.usageFlag ? 1 : 0);
                if (x > y) return 1;
                else if (y > x) return -1;
            }

            {
                int x = 0;
                int y = 0;
                x = (this.MessageFlag ? 1 : 0) + (prescriptionFlag ? 1 : 0);
                y = (other.MessageFlag ? 1 : 0) + (other.prescriptionFlag ? 1 : 0);
                if (x > y) return 1;
                else if (y > x) return -1;
            }

            {
                int x = 0;
                int y = 0;
                x = deviceFlag ? 1 : 0;
                y = other.deviceFlag ? 1 : 0;
                if (x > y) return 1;
                else if (y > x) return -1;
            }

            // Reached only when every flag tier ties; equal dates give 0.
            if (_dateCreated < other.DateCreated)
            {
                return -1;
            }
            else if (_dateCreated > other.DateCreated)
            {
                return 1;
            }
            return 0;
        }
    }
}
