/*
 * Carries a lightweight patient summary: a fixed ID and GUID, plus name, activity and therapy
 * flags, a set of notification flags and late-reminder details. Only the identity pair is set
 * through the constructor, and it cannot change afterwards. Every other member is a plain settable
 * property that stays false, zero or null until a caller fills it in.
 */
using System;

namespace Encore.DataContainers.People
{
    /// <summary>
    /// This is a data container that we use to capture patient demographic data with just
    /// enough information to be able to create an encore patient as an aggregate entity in
    /// the encore domain. It also has extra fields for patient compliance and alerts. This is
    /// used by the ListPatientInfo method to return a list of encore patients in the DAL given an
    /// encore user guid.
    /// </summary>
    public class PatientBrief
    {
        /// <summary>
        /// Readonly and assigned only in the constructor, so a brief always keeps the ID and GUID
        /// it was created with; PatientID and PatientGUID expose them without setters.
        /// </summary>
        private readonly int _patientID;
        private readonly System.Guid _patientGUID;
        private System.Boolean _isActive;
        private Boolean _hasDiscontinuedTherapy;
        private string _firstName;
        private string _lastName;

        /// <summary>
        /// These notification flags use explicit backing fields while the later ones are
        /// auto-properties; both kinds behave the same and start false.
        /// </summary>
        private Boolean _hasAHINotification;
        private Boolean _hasLeakNotification;
        private Boolean _hasLowHoursOfUseNotification;
        private Boolean _hasNotEnoughDaysOfUseNotification;
        private Boolean _hasClearAirwayApneaIndexNotification;
        private Boolean _hasPeriodicBreathingNotification;

        private int _lateReminderID;
        private string _lateReminderType;

        /// <summary>
        /// No check is made on either argument; both are stored exactly as passed.
        /// </summary>
        public PatientBrief(int patientId, System.Guid patientGuid)
        {
            _patientID = patientId;
            _patientGUID = patientGuid;
        }

        public int PatientID
        {
            get { return _patientID; }
        }

        public System.Guid PatientGUID
        {
            get { return _patientGUID; }
        }

        /// <summary>
        /// IsActive and HasDiscontinuedTherapy are independent flags, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        public System.Boolean IsActive
        {
            get { return _isActive; }
            set { _isActive = value; }
        }

        public Boolean HasDiscontinuedTherapy
        {
            get { return _hasDiscontinuedTherapy; }
            set { _hasDiscontinuedTherapy = value; }
        }

        /// <summary>
        /// Names default to null, not empty strings, when never set.
        /// </summary>
        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }

        public string LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        public Boolean HasAHINotification
        {
            get { return _hasAHINotification; }
            set { _hasAHINotification = value; }
        }

        public Boolean HasLeakNotification
        {
            get { return _hasLeakNotification; }
            set { _hasLeakNotification = value; }
        }

        public Boolean HasLowHoursOfUseNotification
        {
            get { return _hasLowHoursOfUseNotification; }
            set { _hasLowHoursOfUseNotification = value; }
        }

        public Boolean HasNotEnoughDaysOfUseNotification
        {
            get { return _hasNotEnoughDaysOfUseNotification; }
            set { _hasNotEnoughDaysOfUseNotification = value; }
        }

        public Boolean HasClearAirwayApneaIndexNotification
        {
            get { return _hasClearAirwayApneaIndexNotification; }
            set { _hasClearAirwayApneaIndexNotification = value; }
        }

        public Boolean HasPeriodicBreathingNotification
        {
            get { return _hasPeriodicBreathingNotification; }
            set { _hasPeriodicBreathingNotification = value; }
        }

        /// <summary>
        /// Each of these auto-properties is a separate flag with no link to the others; for
        /// instance, HasComplianceNotifications is not computed from the individual notification
        /// flags and must be set on its own.
        /// </summary>
        public Boolean HasOximetryDataAvailableNotification
        {
            get;
            set;
        }

        public Boolean HasChangeinAHINotifications
        {
            get;
            set;
        }

        public Boolean HasComplianceNotifications
        {
            get;
            set;
        }

        public Boolean HasCMSComplianceNotifications
        {
            get;
            set;
        }

        public Boolean HasChangeinClearAirwayApneaIndexNotifications
        {
            get;
            set;
        }

        public Boolean HasChangeinPeriodicBreathingNotifications
        {
            get;
            set;
        }

        public Boolean HasPatientTriggeredBreathNotifications
        {
            get;
            set;
        }

        public Boolean HasChangeinPatientTriggeredBreathNotifications
        {
            get;
            set;
        }

        public Boolean HasRespiratoryRateNotifications
        {
            get;
            set;
        }

        public Boolean HasChangeinRespiratoryRateNotifications
        {
            get;
            set;
        }

        public Boolean HasTidalVolumeNotifications
        {
            get;
            set;
        }

        public Boolean HasChangeinTidalVolumeNotifications
        {
            get;
            set;
        }

        public Boolean HasMinuteVentilationNotifications
        {
            get;
            set;
        }

        public Boolean HasChangeinMinuteVentilationNotifications
        {
            get;
            set;
        }

        public Boolean HasExcessivePressureNotifications
        {
            get;
            set;
        }

        /// <summary>
        /// LateReminderID defaults to 0 and LateReminderType to null; nothing here ties the two
        /// together or checks that a type accompanies a nonzero ID.
        /// </summary>
        public int LateReminderID
        {
            get
            {
                return _lateReminderID;
            }
            set
            {
                _lateReminderID = value;
            }
        }

        public string LateReminderType
        {
            get
            {
                return _lateReminderType;
            }
            set
            {
                _lateReminderType = value;
            }
        }

        /// <summary>
        /// string representing patient UUID
        /// </summary>
        public String PatientUUID { get; set; }
    }
}
