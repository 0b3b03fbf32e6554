using System;
using Encore.DataContainers.People;

namespace Encore.DataContainers.Communications
{
    /// <summary>
    /// Stores data that is a subset of the data provided by Notification and PatientCompliance.
    /// Provides the basic information to display a patient name, associated notifications,
    /// and patient compliance on the User Console Priority Items home page.
    /// </summary>
    public class PriorityItem
    {
        /// <summary>
        /// Subset of the notification and compliance data, shown for one patient on the priority
        /// items page.
        /// </summary>
        private Patient _patient;
        private bool _hasLowHoursOfUsageNotifications = false;
        private bool _hasNotEnoughDaysOfUsageNotifications = false;
        private bool _hasAHINotifications = false;
        private bool _hasLeakNotifications = false;
        private bool _hasClearAirwayApneaIndexNotifications = false;
        private bool _hasPeriodicBreathingNotifications = false;
        private DateTime _criticalDate;
        private bool _hasIssueDeviceNotification = false;

        /// <summary>
        /// Class constructor.
        /// </summary>
        public PriorityItem()
        {
            // Starts with an empty Patient, but the setter accepts null, so Patient can be null
            // after assignment.
            _patient = new Patient(new Person());
        }

        /// <summary>
        /// Patient data object for a patient under physician care.
        /// </summary>
        public Patient Patient
        {
            get { return _patient; }
            set { _patient = value; }
        }

        /// <summary>
        /// Flag to indicate whether this patient has low hours of usage notifications.
        /// </summary>
        public bool HasLowHoursOfUsageNotifications
        {
            get { return _hasLowHoursOfUsageNotifications; }
            set { _hasLowHoursOfUsageNotifications = value; }
        }

        /// <summary>
        /// Flag to indicate whether this patient has not enough days of usage notifications.
        /// </summary>
        public bool HasNotEnoughDaysOfUsageNotifications
        {
            get { return _hasNotEnoughDaysOfUsageNotifications; }
            set { _hasNotEnoughDaysOfUsageNotifications = value; }
        }

        /// <summary>
        /// Flag to indicate whether this patient has apnea hypopnea index notifications.
        /// </summary>
        public bool HasAHINotifications
        {
            get { return _hasAHINotifications; }
            set { _hasAHINotifications = value; }
        }

        /// <summary>
        /// Flag to indicate whether this patient has leak notifications.
        /// </summary>
        public bool HasLeakNotifications
        {
            get { return _hasLeakNotifications; }
            set { _hasLeakNotifications = value; }
        }

        /// <summary>
        /// Flag to indicate whether this patient has clear airway apnea index notifications.
        /// </summary>
        public bool HasClearAirwayApneaIndexNotifications
        {
            get { return _hasClearAirwayApneaIndexNotifications; }
            set { _hasClearAirwayApneaIndexNotifications = value; }
        }

        /// <summary>
        /// Flag to indicate whether this patient has periodic breathing notifications.
        /// </summary>
        public bool HasPeriodicBreathingNotifications
        {
            get { return _hasPeriodicBreathingNotifications; }
            set { _hasPeriodicBreathingNotifications = value; }
        }

        /// <summary>
        /// DateTime to indicate when the update of the patient.
        /// </summary>
        public DateTime CriticalDate
        {
            get { return _criticalDate; }
            set { _criticalDate = value; }
        }
        /// <summary>
        /// Flag to indicate whether this patient has issue device notifications.
        /// </summary>
        public bool HasIssueDeviceNotifications
        {
            get { return _hasIssueDeviceNotification; }
            set { _hasIssueDeviceNotification = value; }
        }

        /// <summary>
        /// Later flags use auto-properties; they default to false the same as the backing fields
        /// above.
        /// </summary>
        public bool HasOximetryDataAvailableNotifications { get; set; }
        public bool HasChangeinAHINotifications { get; set; }
        public bool HasComplianceNotifications { get; set; }
        public bool HasCMSComplianceNotifications { get; set; }
        public bool HasChangeinClearAirwayApneaIndexNotifications { get; set; }
        public bool HasChangeinPeriodicBreathingNotifications { get; set; }
        public bool HasPatientTriggeredBreathNotifications { get; set; }
        public bool HasChangeinPatientTriggeredBreathNotifications { get; set; }
        public bool HasRespiratoryRateNotifications { get; set; }
        public bool HasChangeinRespiratoryRateNotifications { get; set; }
        public bool HasTidalVolumeNotifications { get; set; }
        public bool HasChangeinTidalVolumeNotifications { get; set; }
        public bool HasMinuteVentilationNotifications { get; set; }
        public bool HasChangeinMinuteVentilationNotifications { get; set; }
        public bool HasExcessivePressureNotifications { get; set; }
    }
}
