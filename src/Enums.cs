/*
 * Declares the integer codes this namespace shares: notification kinds and event bits, search,
 * filter and sort choices, order and outreach states, prescription, ramp and therapy-mode
 * settings, units, locales, time zones, recalculation and upload results, and audit action codes.
 * The enums have no behavior; their meaning lives in their numbers and in the attributes attached
 * to them. Many carry a TypeConverter naming LocalizedEnumConverter and give each member a LocKey
 * string through UDF.DomainInformation. A member's number comes either from an explicit assignment
 * or from its position after the previous member. For the implicitly numbered enums, inserting or
 * removing a member renumbers everything after it, which changes what any integer already stored
 * or sent means. Several enums start at 1 with CA1008 suppressed, so their default value 0 names
 * no member.
 */
using System.ComponentModel;
using UDF = Zentevik.Obtedex.TherapyDataContainers.DataParsing.UDF;

namespace Encore.DataContainers
{
    /// <summary>
    /// With [Flags], ToString and Enum.Parse treat a value as a comma-separated set of names. Each
    /// member below takes one distinct bit, so members combine with | and are tested with &amp;.
    /// For example, NoteToClinician | PrescriptionChanged is 64 | 512 = 576, and that value prints
    /// as "NoteToClinician, PrescriptionChanged".
    /// </summary>
    [System.Flags]
    public enum NotificationEvent
    {
        /// <summary>
        /// None has no bit set, so value.HasFlag(None) is true for every value, including None
        /// itself. Checking for an empty set has to compare with None (value == None) rather than
        /// call HasFlag.
        /// </summary>
        None = 0,
        ComplianceDataChange = 1 << 0,
        ModemDidNotCallOnSchedule = 1 << 1,
        ModemCallNotAuthorized = 1 << 2,
        ModemCallNoPatient = 1 << 3,
        ModemSubscriptionAlmostExpired = 1 << 4,
        ModemDeactivatedSubscriptionExpired = 1 << 5,
        NoteToClinician = 1 << 6,
        NoteToPhysician = 1 << 7,
        ModemLostContactWithDevice = 1 << 8,
        /// <summary>
        /// NotificationType has a member with the same name at 13, while here PrescriptionChanged
        /// is bit 9 (512). Casting a number from one of these enums to the other therefore lands on
        /// an unrelated member, so converting between them has to go by name.
        /// </summary>
        PrescriptionChanged = 1 << 9,
        ModemDeviceTypeRxMismatch = 1 << 10,
        PrescriptionSendFailure = 1 << 11,
        ModemReminderDeliveryFailure = 1 << 12,
        EDITransferCompleted = 1 << 13,
        EDITransferTimedOut = 1 << 14,
        Questionnaire = 1 << 15,
        HealthDataChange = 1 << 16,
        DataAvailable = 1 << 17,
        ModemExceededDailyCallFrequency = 1 << 18,
        ModemDeactivatedExcessiveCalling = 1 << 19,
        /// <summary>
        /// The three PCM members take bits 20, 21 and 22 (1048576, 2097152 and 4194304). In
        /// NotificationType the same names are the sequential numbers 46, 47 and 48.
        /// </summary>
        PCMDeviceTypeRxMismatch = 1 << 20,
        PCMPrescriptionSendFailure = 1 << 21,
        /// <summary>
        /// Bits 0 through 22 are used, so 23 members hold one bit each. Bits 23 to 30 are still
        /// free in the int, but 1 &lt;&lt; 31 is the sign bit and would make the member negative.
        /// </summary>
        PCMReminderDeliveryFailure = 1 << 22
    }

    /// <summary>
    /// Because of this attribute, TypeDescriptor.GetConverter for NotificationType returns
    /// LocalizedEnumConverter. Each member below carries its own LocKey string through
    /// UDF.DomainInformation.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
    ]
    public enum NotificationType
    {
        /// <summary>
        /// Only Invalid has an explicit value, so each later member takes the previous number plus
        /// one. LowHoursOfUsage is 1, PrescriptionChanged is 13, and CustomQuestionnaire, the
        /// fiftieth member, is 49. Inserting a member anywhere except at the end shifts every
        /// number after the insertion point.
        /// </summary>
        [UDF.DomainInformation(
            LocKey = "Notifications_Invalid")]
        Invalid = 0,
        [UDF.DomainInformation(
            LocKey = "Notifications_LOW_HOURS_OF_USAGE")]
        LowHoursOfUsage,
        [UDF.DomainInformation(
            LocKey = "Notifications_NOT_ENOUGH_DAYS_OF_USAGE")]
        NotEnoughDaysOfUsage,
        /// <summary>
        /// System.Obsolete without a message makes any reference to this member compile with a
        /// warning, but the member still holds slot 3. The obsolete members fill 3 through 7.
        /// Removing them would move ModemSubscriptionAlmostExpired down from 8 and shift every
        /// later member with it.
        /// </summary>
        [UDF.DomainInformation(
            LocKey = "Notifications_MODEM_DID_NOT_CALL"),
         System.Obsolete]
        ModemDidNotCallOnSchedule,
        [UDF.DomainInformation(
            LocKey = "Notifications_MODEM_NOT_AUTHORIZED"),
         System.Obsolete]
        ModemNotAuthorized,
        [UDF.DomainInformation(
            LocKey = "Notifications_MODEM_TD_NO_PATIENT"),
         System.Obsolete]
        ModemTherapyDeviceNoPatient,
        [UDF.DomainInformation(
            LocKey = "Notifications_AHI_THRESHOLD"),
         System.Obsolete]
        AHIThreshold,
        [UDF.DomainInformation(
            LocKey = "Notifications_LARGE_LEAK_THRESHOLD"),
         System.Obsolete]
        LargeLeakThreshold,
        [UDF.DomainInformation(
            LocKey = "Notifications_MODEM_SUBSCRIPTION_ALMOST_EXPIRED")]
        ModemSubscriptionAlmostExpired,
        [UDF.DomainInformation(
            LocKey = "Notifications_MODEM_DEACTIVATED_SUBS_EXPIRED")]
        ModemDeactivatedSubscriptionExpired,
        [UDF.DomainInformation(
            LocKey = "Notifications_PATIENT_NOTE_TO_CLINICIAN")]
        NoteToClinician,
        [UDF.DomainInformation(
            LocKey = "Notifications_PATIENT_NOTE_TO_PHYSICIAN")]
        NoteToPhysician,
        [UDF.DomainInformation(
            LocKey = "Notifications_MODEM_LOST_CONTACTO_WITH_DEVICE")]
        ModemLostContactWithDevice,
        [UDF.DomainInformation(
            LocKey = "Notifications_PRESCRIPTION_CHANGED")]
        PrescriptionChanged,
        [UDF.DomainInformation(
            LocKey = "Notifications_MODEM_DEVICE_TYPE_RX_MISMATCH")]
        ModemDeviceTypeRxMismatch,
        [UDF.DomainInformation(
            LocKey = "Notifications_PRESCRIPTION_SEND_FAILURE")]
        PrescriptionSendFailure,
        [UDF.DomainInformation(
            LocKey = "Notifications_MODEM_REMINDER_DELIVERY_FAILURE")]
        ModemReminderDeliveryFailure,
        [UDF.DomainInformation(
            LocKey = "Notifications_EDI_TRANSFER_COMPLETED")]
        EDITransferCompleted,
        [UDF.DomainInformation(
            LocKey = "Notifications_EDI_TRANSFER_TIMED_OUT")]
        EDITransferTimedOut,
        /// <summary>
        /// FOSQ is 19, ESS 20, FollowUp 21 and ShortFOSQ 23 here. QuestionnaireTypes numbers
        /// similar names 0 to 3, so going from one enum to the other needs an explicit mapping, not
        /// a cast.
        /// </summary>
        [UDF.DomainInformation(
            LocKey = "Notifications_FOSQ_COMPLETED")]
        FOSQ,
        [UDF.DomainInformation(
            LocKey = "Notifications_ESS_COMPLETED")]
        ESS,
        [UDF.DomainInformation(
            LocKey = "Notifications_FOLLOWPFORM_COMPLETED")]
        FollowUp,
        [UDF.DomainInformation(
            LocKey = "Notifications_CMS_COMPLIANCE_REACHED")]
        CMSComplianceAchieved,
        [UDF.DomainInformation(
            LocKey = "Notifications_FOSQ_SHORT_COMPLETED")]
        ShortFOSQ,
        [UDF.DomainInformation(
            LocKey = "Notifications_CLEAR_AIRWAY_APNEA_INDEX_THRESHOLD")]
        ClearAirwayApneaIndexThreshold,
        [UDF.DomainInformation(
            LocKey = "Notifications_PERIODIC_BREATHING_INDEX_THRESHOLD")]
        PeriodicBreathingThreshold,
        [UDF.DomainInformation(
            LocKey = "Notifications_ISSUE_DEVICE")]
        IssueDevice,
        [UDF.DomainInformation(
            LocKey = "Notifications_OXIMETRY_DATA_AVAILABLE")]
        OximetryDataAvailable,
        [UDF.DomainInformation(
            LocKey = "Notifications_MODEM_EXCEEDED_DAILY_CALL_FREQUENCY")]
        ModemExceededDailyCallFrequency,
        [UDF.DomainInformation(
            LocKey = "Notifications_MODEM_DEACTIVATED_EXCESSIVE_CALLING")]
        ModemDeactivatedExcessiveCalling,
        [UDF.DomainInformation(
            LocKey = "Notifications_AHI_TREND")]
        AHITrend,
        [UDF.DomainInformation(
            LocKey = "Notifications_CLEAR_AIRWAY_APNEA_INDEX_TREND")]
        ClearAirwayApneaIndexTrend,
        [UDF.DomainInformation(
            LocKey = "Notifications_PERIODIC_BREATHING_INDEX_TREND")]
        PeriodicBreathingTrend,
        [UDF.DomainInformation(
            LocKey = "Notifications_PATIENT_TRIGGEREDBREATHS_THRESHOLD")]
        PatientTriggeredBreathsThreshold,
        [UDF.DomainInformation(
            LocKey = "Notifications_PATIENT_TRIGGEREDBREATHS_TREND")]
        PatientTriggeredBreathsTrend,
        [UDF.DomainInformation(
            LocKey = "Notifications_RESPIRATORY_RATE_THRESHOLD")]
        RespiratoryRateThreshold,
        [UDF.DomainInformation(
            LocKey = "Notifications_RESPIRATORY_RATE_TREND")]
        RespiratoryRateTrend,
        [UDF.DomainInformation(
            LocKey = "Notifications_TIDAL_VOLUME_THRESHOLD")]
        TidalVolumeThreshold,
        [UDF.DomainInformation(
            LocKey = "Notifications_TIDAL_VOLUME_TREND")]
        TidalVolumeTrend,
        [UDF.DomainInformation(
            LocKey = "Notifications_MINUTE_VENTILATION_THRESHOLD")]
        MinuteVentilationThreshold,
        [UDF.DomainInformation(
            LocKey = "Notifications_MINUTE_VENTILATION_TREND")]
        MinuteVentilationTrend,
        [UDF.DomainInformation(
            LocKey = "Notifications_EXCESSIVE_PRESSURE_THRESHOLD")]
        ExcessivePressureThreshold,
        /// <summary>
        /// The four outreach members take 42 through 45 in this order: NewOrder, OverdueOrder,
        /// NewClinical, OverdueClinical.
        /// </summary>
        [UDF.DomainInformation(
            LocKey = "Notifications_NEW_ORDER_OUTREACH_DESCRIPTION")]
        NewOrder,
        [UDF.DomainInformation(
            LocKey = "Notifications_OVERDUE_ORDER_OUTREACH_DESCRIPTION")]
        OverdueOrder,
        [UDF.DomainInformation(
            LocKey = "Notifications_NEW_CLINICAL_OUTREACH_DESCRIPTION")]
        NewClinical,
        [UDF.DomainInformation(
            LocKey = "Notifications_OVERDUE_CLINICAL_OUTREACH_DESCRIPTION")]
        OverdueClinical,
        [UDF.DomainInformation(
            LocKey = "Notifications_PCM_DEVICE_TYPE_RX_MISMATCH")]
        PCMDeviceTypeRxMismatch,
        [UDF.DomainInformation(
            LocKey = "Notifications_PCM_PRESCRIPTION_SEND_FAILURE")]
        PCMPrescriptionSendFailure,
        [UDF.DomainInformation(
            LocKey = "Notifications_PCM_REMINDER_DELIVERY_FAILURE")]
        PCMReminderDeliveryFailure,
        /// <summary>
        /// CustomQuestionnaire is the last member, at 49. A member appended after it takes 50 and
        /// leaves every existing number unchanged.
        /// </summary>
        [UDF.DomainInformation(
           LocKey = "Notifications_CUSTOM_QUESTIONNAIRE_COMPLETED")]
        CustomQuestionnaire
    }

    /// <summary>
    /// The values are powers of two, but the enum has no [Flags]. A combination such as Patient |
    /// Office (5) therefore prints as "5" rather than as names, and Enum.IsDefined returns false
    /// for it.
    /// </summary>
    public enum ObjectCategory
    {
        None = 0,
        Patient = 1,
        Company = 2,
        Office = 4,
        User = 8,
    }

    /// <summary>
    /// Name (0) and PostalCode (1) match PhysicianSearchType. State, however, is 2 here and 3
    /// there, so casting an OfficeSearchType.State to PhysicianSearchType yields Upin.
    /// </summary>
    public enum OfficeSearchType
    {
        Name = 0,
        PostalCode,
        State
    }

    /// <summary>
    /// The member names are lower case, so ToString yields "all". Enum.Parse with "All" throws
    /// unless ignoreCase is passed as true.
    /// </summary>
    public enum OfficeStateFilter
    {
        all = 0,
        registered,
        unregistered,
    }

    /// <summary>
    /// AllTypes is -1. Enum.GetValues orders members by unsigned magnitude, so -1 (0xFFFFFFFF)
    /// comes after RIInternal (5) in that list rather than first.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
     System.Serializable]
    public enum OfficeTypes
    {
        //Values indicated in comments are from the legacy world and are for
        //reference purposes only.

        [UDF.DomainInformation(
            LocKey = "Consts_AllTypes")]
        AllTypes = -1,

        /// <summary>
        /// Unknown is 0, so a field of this type that was never assigned reads as Unknown.
        /// </summary>
        [UDF.DomainInformation(
            LocKey = "Consts_Unknown")]
        Unknown = 0,   //=0

        [UDF.DomainInformation(
            LocKey = "Consts_DME")]
        DME = 1,       //=2

        [UDF.DomainInformation(
            LocKey = "Consts_SleepLab")]
        SleepLab = 2,  //=3

        [UDF.DomainInformation(
            LocKey = "Consts_PhysicianPractice")]
        PhysicianPractice = 3,//=1

        [UDF.DomainInformation(
            LocKey = "Consts_NotRegistered")]
        Unregistered = 4,
        /// <summary>
        /// RIInternal is the only member of OfficeTypes without a DomainInformation attribute, so
        /// it has no LocKey.
        /// </summary>
        RIInternal = 5,
    }

    /// <summary>
    /// All five statuses are explicit, from New = 0 to PatientAction = 4. A field that was never
    /// assigned therefore reads as New.
    /// </summary>
    [System.Serializable]
    public enum OrderStatus
    {
        New = 0,
        Pending = 1,
        Complete = 2,
        Cancelled = 3,
        PatientAction = 4,
    }

    /// <summary>
    /// SROrderTypes declares the same four names with the same numbers 0 to 3, so a cast between
    /// the two enums keeps the name. Of the two, only SROrderTypes is marked Serializable.
    /// </summary>
    public enum OrderType
    {
        None = 0,
        Outreach = 1,
        Manual = 2,
        Import = 3
    }

    /// <summary>
    /// Numbering is implicit from None = 0 and ends with Sent at 17. For example, Busy is 11,
    /// Partial 12 and Complete 13. Appending keeps stored numbers valid; inserting shifts every
    /// later member.
    /// </summary>
    public enum OutreachContactStatus
    {
        None = 0,
        Queued,
        Answered,
        HangUp,
        Unreachable,
        LeftMessage,
        BadNumber,
        Scheduled,
        SystemError,
        RPVFailed,
        NotUsingTherapy,
        Busy,
        Partial,
        Complete,
        LiveMessage,
        Suppressed,
        UserSelected,
        Sent
    }

    /// <summary>
    /// The four Retry members take 4 through 7, and Archived follows at 8. Order is 1 and DoNotCall
    /// is 3.
    /// </summary>
    public enum OutreachOutcome
    {
        None = 0,
        Order,
        Skip,
        DoNotCall,
        Retry2Days,
        Retry1Month,
        Retry2Months,
        Retry4Months,
        Archived,
    }
    //use this for whoever is updating this outcome
    public enum OutreachOutcomeGenerator
    {
        None = 0,
        Patient,
        User,
        System
    }

    /// <summary>
    /// The reasons are numbered explicitly from 0 to 3, so reordering these lines does not change a
    /// value.
    /// </summary>
    public enum PasswordChangeReason
    {
        None = 0,
        PasswordExpiredOnLogon = 1,
        UserChangedPassword = 2,
        AdminResetPassword = 3,
    }

    /// <summary>
    /// PatientSearchType also has AllPatients and MyPatients. AllPatients is 0 here but 1 there,
    /// while MyPatients is 2 in both. Casting between the two enums therefore keeps MyPatients but
    /// turns AllPatients into Invalid.
    /// </summary>
    public enum PatientAccessFilter
    {
        AllPatients = 0,
        OfficePatients = 1,
        MyPatients = 2,
    }

    /// <summary>
    /// All is pinned at 0 and the filters after it follow implicitly, from ActivePatients = 1 to
    /// InactivePatients = 5.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
    ]
    public enum PatientBriefFilterType
    {
        [UDF.DomainInformation(
            LocKey = "Consts_AllPatients")]
        All = 0,
        [UDF.DomainInformation(
            LocKey = "Patient_Filter_ActivePatients")]
        ActivePatients,
        [UDF.DomainInformation(
            LocKey = "Patient_Filter_HaveDiscontinuedTherapy")]
        HaveDiscontinuedTherapy,
        [UDF.DomainInformation(
            LocKey = "Patient_Filter_HaveLateReminders")]
        HaveLateReminders,
        [UDF.DomainInformation(
            LocKey = "Patient_Filter_HavePriorityItems")]
        HavePriorityItems,
        [UDF.DomainInformation(
            LocKey = "Patient_Filter_InactivePatients")]
        InactivePatients,
    }

    /// <summary>
    /// The three address sources are explicit at 0, 1 and 2. FacilityAddr is 0, so it is the
    /// default value.
    /// </summary>
    public enum PatientDemographicsAddressType
    {
        FacilityAddr = 0,
        PatientAddr = 1,
        SleepDoctorAddr = 2
    }

    /// <summary>
    /// Invalid holds 0, so a search type that was never assigned is Invalid rather than a real
    /// search. The real kinds run 1 to 7, and PatientGroup is 7.
    /// </summary>
    public enum PatientSearchType
    {
        Invalid = 0,
        AllPatients = 1,
        MyPatients = 2,
        MyOfficePatients = 3,
        ExternalPatients = 4,
        CompanyPatients = 5,
        InactivePatients = 6,
        PatientGroup = 7
    }

    /// <summary>
    /// CA1008 is suppressed because no member here is 0. default(PdaDataRange), and any field never
    /// assigned, still holds 0: Enum.IsDefined returns false for it and ToString prints "0". Code
    /// reading this type has to allow for that value.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
    ]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                     "CA1008:EnumsShouldHaveZeroValue")]
    public enum PdaDataRange
    {
        [UDF.DomainInformation(
            LocKey = "PDA_DataRange_Last_14_Days")]
        Last14Days = 1,
        [UDF.DomainInformation(
            LocKey = "PDA_DataRange_Last_30_Days")]
        Last30Days = 2,
        [UDF.DomainInformation(
            LocKey = "PDA_DataRange_Current_Download")]
        CurrentDownload = 3,
    }

    /// <summary>
    /// Success is 0 and every failure reason is nonzero, so comparing with Success separates the
    /// outcomes. The implicit numbering puts InvalidChecksum at 1 and the generic Failure last, at
    /// 7.
    /// </summary>
    public enum PerformanceCheckValidationStatus
    {
        Success = 0,
        InvalidChecksum,
        InvalidCode,
        MismatchedSequence,
        DuplicateCode,
        WrongNumberOfCodes,
        CodeMissingFromSet,
        Failure,
    }

    public enum PhysicianSearchType
    {
        Name = 0,
        PostalCode,
        /// <summary>
        /// Upin takes 2, which pushes State to 3 here, while OfficeSearchType has State at 2.
        /// </summary>
        Upin,
        State
    }

    /// <summary>
    /// Only the members from 9 through 13 carry a DomainInformation LocKey. NotSet through Unknown
    /// (0 to 8) have none.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
    ]
    public enum PhysicianSpecialty
    {
        /// <summary>
        /// NotSet, not Unknown (8), is the 0 value, so a specialty that was never assigned reads as
        /// NotSet.
        /// </summary>
        NotSet = 0,
        Sleep = 1,
        GeneralPractitioner = 2,
        Respiratory = 3,
        Pulmonologist = 4,
        Neurologist = 5,
        Cardiologist = 6,
        ENT = 7,
        Unknown = 8,
        [UDF.DomainInformation(
            LocKey = "PhysicianSpecialtySpecialist")]
        CardiovascularSpecialist = 9,
        [UDF.DomainInformation(
            LocKey = "PhysicianSpecialtyPsychiatrist")]
        Psychiatrist = 10,
        [UDF.DomainInformation(
            LocKey = "PhysicianSpecialtyOtolaryngologist")]
        Otolaryngologist = 11,
        [UDF.DomainInformation(
            LocKey = "PhysicianSpecialtyOccupationalHealthPhysician")]
        OccupationalHealthPhysician = 12,
        [UDF.DomainInformation(
            LocKey = "PhysicianSpecialtyOther")]
        Other = 13,
    }

    /// <summary>
    /// DoNothing is pinned at 1 and the rest follow implicitly: SaveReportAsPDF is 2, PrintReport 3
    /// and ViewReport 4. With CA1008 suppressed, 0 is again an unnamed default.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
    ]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                     "CA1008:EnumsShouldHaveZeroValue")]
    public enum PostDownloadAction
    {
        [UDF.DomainInformation(
            LocKey = "PDA_IntegrationSettings_DoNothing")]
        DoNothing = 1,
        [UDF.DomainInformation(
            LocKey = "PDA_IntegrationSettings_SaveReportAsPDF")]
        SaveReportAsPDF,
        [UDF.DomainInformation(
            LocKey = "PDA_IntegrationSettings_PrintReport")]
        PrintReport,
        [UDF.DomainInformation(
            LocKey = "PDA_IntegrationSettings_ViewReport")]
        ViewReport,
    }

    /// <summary>
    /// All eight methods are explicit, from Unspecified = 0 to DoNotContact = 7. An unset field
    /// therefore reads as Unspecified, not as a phone method.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,System.Serializable]
    public enum PreferredContactMethods
    {
        [UDF.DomainInformation(
            LocKey = "PreferredContactMethod_Unspecified")]
        Unspecified = 0,
        [UDF.DomainInformation(
            LocKey = "PreferredContactMethod_HomePhone")]
        HomePhone = 1,
        [UDF.DomainInformation(
            LocKey = "PreferredContactMethod_WorkPhone")]
        WorkPhone = 2,
        [UDF.DomainInformation(
            LocKey = "PreferredContactMethod_AlternatePhone")]
        AlternatePhone = 3,
        [UDF.DomainInformation(
            LocKey = "PreferredContactMethod_Fax")]
        Fax = 4,
        [UDF.DomainInformation(
            LocKey = "PreferredContactMethod_Email")]
        Email = 5,
        [UDF.DomainInformation(
            LocKey = "PreferredContactMethod_Text")]
        Text = 6,
        [UDF.DomainInformation(
            LocKey = "PreferredContactMethod_DoNotContact")]
        DoNotContact = 7
    }

    /// <summary>
    /// SmartCard, SDCard and Modem are 0, 1 and 2 here but 2, 5 and 3 in PrescriptionTypes, so the
    /// numbers of the two enums do not correspond.
    /// </summary>
    public enum PrescriptionDeliveryMedia
    {
        SmartCard = 0,
        SDCard = 1,
        Modem = 2,
        Serial = 3,
        /// <summary>
        /// None_ReferenceOnly has no explicit value and follows Serial = 3, so it is 4.
        /// </summary>
        None_ReferenceOnly
    }

    /// <summary>
    /// Member 0 comes first, so a delivery status that was never assigned reads as that member, not
    /// as Pending.
    /// </summary>
    public enum PrescriptionDeliveryStatus
    {
        Deliveried = 0,
        Pending = 1,
    }

    /// <summary>
    /// Each member carries both an XmlName and a LocKey. Every XmlName equals its member name
    /// except Invalid's, which is "Unknown". For value 0, text taken from XmlName and text taken
    /// from ToString therefore differ.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
     System.Serializable]
    public enum PrescriptionTypes
    {
        [UDF.DomainInformation(
            XmlName = "Unknown",
            LocKey = "Rx_Types_Unknown")]
        Invalid = 0,
        [UDF.DomainInformation(
            XmlName = "Reference",
            LocKey = "Rx_Types_ReferenceSetting")]
        Reference = 1,
        [UDF.DomainInformation(
            XmlName = "SmartCard",
            LocKey = "Rx_Types_SmartCard")]
        SmartCard = 2,
        [UDF.DomainInformation(
            XmlName = "Modem",
            LocKey = "Rx_Types_Modem")]
        Modem = 3,
        [UDF.DomainInformation(
            XmlName = "PendingModem",
            LocKey = "Rx_Types_PendingModem")]
        PendingModem = 4,
        [UDF.DomainInformation(
            XmlName = "SDCard",
            LocKey = "Rx_Types_SDCard")]
        SDCard = 5,
        /// <summary>
        /// PendingSleepMapper (6) and PendingModem (4) mark pending states alongside their
        /// non-pending counterparts. SleepMapperWeb and SleepMapperMobile follow at 7 and 8, and
        /// DeviceDownloaded ends the list at 9.
        /// </summary>
        [UDF.DomainInformation(
            XmlName = "PendingSleepMapper",
            LocKey = "Rx_Types_PendingSleepMapper")]
        PendingSleepMapper = 6,
        [UDF.DomainInformation(
            XmlName = "SleepMapperWeb",
            LocKey = "Rx_Types_SleepMapperWeb")]
        SleepMapperWeb = 7,
        [UDF.DomainInformation(
            XmlName = "SleepMapperMobile",
            LocKey = "Rx_Types_SleepMapperMobile")]
        SleepMapperMobile = 8,
        [UDF.DomainInformation(
            XmlName = "DeviceDownloaded",
            LocKey = "Rx_Types_DeviceDownloaded")]
        DeviceDownloaded = 9,
    }

    /// <summary>
    /// The numbers run 0 to 3, and there is no None or Invalid member, so a field that was never
    /// assigned reads as FOSQ.
    /// </summary>
    public enum QuestionnaireTypes
    {
        FOSQ = 0,
        ESS = 1,
        FollowUpForm = 2,
        ShortFOSQ = 3,
    }

    /// <summary>
    /// Off is implicitly 0 and On is 1. So Convert.ToInt32 of a bool maps false to Off and true to
    /// On, and an unset field reads as Off.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
    ]
    public enum RampEnabledSetting
    {
        [UDF.DomainInformation(
            LocKey = "Consts_Off")]
        Off,
        [UDF.DomainInformation(
            LocKey = "Consts_On")]
        On,
    }

    /// <summary>
    /// None is pinned at 0, and Linear and BiLevel follow implicitly as 1 and 2.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
    ]
    public enum RampShapeSetting
    {
        [UDF.DomainInformation(
            LocKey = "UADF_Therapy_Rx_Ramping_Shape_None")]
        None = 0,
        [UDF.DomainInformation(
            LocKey = "UADF_Therapy_Rx_Ramping_Shape_Linear")]
        Linear,
        [UDF.DomainInformation(
            LocKey = "UADF_Therapy_Rx_Ramping_Shape_BiLevel")]
        BiLevel,
    }

    /// <summary>
    /// Success is 0 and the failures follow implicitly: DeadLock is 11 and
    /// FailedPerformingFullPscdRecalc, the last, is 15. UnhandledFailure (7) and NothingProcessed
    /// (8) sit among the step-specific failures, so a numeric range test cannot tell general
    /// failures from step failures.
    /// </summary>
    public enum RecalculationErrorStatus
    {
        Success = 0,
        FailedConvertingLegacyData,
        FailedRecalculatingSessionStorage,
        FailedRecalculatingDayStorage,
        FailedRecalculatingTherapyDayStatistics,
        FailedRecalculatingPatientSummarizedData,
        FailedRecalculationAllTherapyData,
        UnhandledFailure,
        NothingProcessed,
        FailedRecalculatingCMSStats,
        FailedRecompressingTherapyData,
        DeadLock,
        FailedConvertingDataDrivenPrescriptionData,
        FailedRecalculatingAggregateData,
        FailedPerformingSimplePscdRecalc,
        FailedPerformingFullPscdRecalc,
    }

    /// <summary>
    /// Implicit numbering from None = 0 gives TherapyDataRecalculation 1 through
    /// AggregateDataRecalc 11. InteractionMove is 5 and BulkImport is 7.
    /// </summary>
    public enum RecalculationTypes
    {
        None = 0,
        TherapyDataRecalculation,   // OK to recalculate; old data     OK to ignore
        CalculationRuleChange,      // Must recalculate; new format     Cannot ignore
        TimeZoneChange,             // OK to recalculate; must be normalized     Cannot ignore
        LegacyDataConversion,       // Must recalculate; wrong format   Cannot ignore
        InteractionMove,            // OK to recalculate; not combined
        StartOfDayHourChange,       // must be recalculated
        BulkImport,                 // OK to recalculate; not combined
        CMSRecalculation,           // OK to recalculate; old data
        TherapyDataRecompression,   // replaced all encounter data;
        DataDrivenPrescriptionConversion,    //Data driven prescriptions must be converted
        AggregateDataRecalc,        //Aggregate Therapy Data recalc
    }

    /// <summary>
    /// This enum carries the converter and generator attributes, but none of its members has a
    /// DomainInformation LocKey. Invalid is 0, DaysAfterSetup 1 and DaysAfterCurrentDate 2.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator]
    public enum ReminderIntervalType
    {
        Invalid = 0,
        DaysAfterSetup,
        DaysAfterCurrentDate,
    }

    /// <summary>
    /// Lastname is 0, so it is also the default. NoFilter is the last member, at 8, so "no filter"
    /// is not the zero value.
    /// </summary>
    public enum ReminderSearchFilters
    {
        Lastname = 0,
        Firstname,
        ReminderText,
        DueDate,
        Clinician,
        Physician,
        SleepLab,
        HomePhone,
        NoFilter
    }

    /// <summary>
    /// Status also has Completed and Deleted, but at 4 and 6 rather than 1 and 2. The two enums
    /// cannot be cast into each other.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
     System.Serializable]
    public enum ReminderStatus
    {
        [UDF.DomainInformation(
            LocKey = "Reminders_Status_Active")]
        Active = 0,
        [UDF.DomainInformation(
           LocKey = "Reminders_Status_Completed")]
        Completed = 1,
        [UDF.DomainInformation(
            LocKey = "Reminders_Status_Deleted")]
        Deleted = 2,
    }

    /// <summary>
    /// None is 0 and the three reminder kinds are explicit at 1, 2 and 3.
    /// </summary>
    public enum ReminderType
    {
        None = 0,
        Filter = 1,
        Tubing = 2,
        Replacement = 3
    }

    /// <summary>
    /// Unlocked is implicitly 0, so an unset field reads as Unlocked, and Locked is 1.
    /// </summary>
    public enum ResistanceFeatureLockedSetting
    {
        Unlocked,
        Locked,
    }

    /// <summary>
    /// Off through Five map directly to 0 to 5, and NoChange is 255, the largest value a byte
    /// holds. Values 6 through 254 are unnamed, and the underlying type stays int.
    /// </summary>
    public enum ResistanceSetting //AirOn 2.X resistance setting
    {
        Off = 0,
        One = 1,
        Two = 2,
        Three = 3,
        Four = 4,
        Five = 5,
        NoChange = 255
    }

    /// <summary>
    /// None is 0, and the modules follow implicitly from ContactStatus = 1 to Orders = 6.
    /// </summary>
    public enum SRModule
    {
        None = 0,
        ContactStatus,
        Configuration,
        Dashboard,
        ContactManagement,
        Reports,
        Orders
    }

    [System.Serializable]
    public enum SROrderTypes
    {
        None = 0,
        Outreach = 1,
        Manual = 2,
        Import = 3
    }

    /// <summary>
    /// The search kinds are explicit, from None = 0 to UpcomingContacts = 4.
    /// </summary>
    public enum SRPatientSearchType
    {
        None = 0,
        InfoNeeded = 1,
        DoNotCall = 2,
        ManuallyScheduled = 3,
        UpcomingContacts = 4
    }

    /// <summary>
    /// Disabled is 0 and Enabled is 1, each with its own LocKey. An unset field reads as Disabled.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
    ]
    public enum SleepMapper
    {
        [UDF.DomainInformation(
            LocKey = "SleepMapper_Disabled")]
        Disabled = 0,
        [UDF.DomainInformation(
            LocKey = "SleepMapper_Enabled")]
        Enabled = 1,
    }

    /// <summary>
    /// None (0) is distinct from both directions, so an unset field means neither Ascending (1) nor
    /// Descending (2).
    /// </summary>
    public enum SortOrder
    {
        None = 0,
        Ascending = 1,
        Descending = 2,
    }

    /// <summary>
    /// Success is 0, and the four failure reasons follow implicitly as 1 to 4, ending with
    /// FailureNoDatabaseAccess.
    /// </summary>
    public enum StagedDataStorageStatus
    {
        Success = 0,
        FailureNoLogsAvailable,
        FailureGeneral,
        FailureInvalidLog,
        FailureNoDatabaseAccess
    }

    /// <summary>
    /// All is 5, between Completed (4) and Deleted (6), so ordering by number does not put the
    /// catch-all at either end. Today is the default value 0.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator]
    public enum Status
    {
        [UDF.DomainInformation(
            LocKey = "Consts_Status_Today")]
        Today = 0,
        [UDF.DomainInformation(
            LocKey = "Consts_Status_Next_Five_Days")]
        NextFiveDays = 1,
        [UDF.DomainInformation(
            LocKey = "Consts_Status_Late")]
        Late = 2,
        [UDF.DomainInformation(
            LocKey = "Consts_Status_Incomplete")]
        Incomplete = 3,
        [UDF.DomainInformation(
            LocKey = "Consts_Status_Completed")]
        Completed = 4,
        [UDF.DomainInformation(
            LocKey = "Consts_Status_All")]
        All = 5,
        [UDF.DomainInformation(
            LocKey = "Consts_Status_Deleted")]
        Deleted = 6
    }

    /// <summary>
    /// The numbers are the Windows locale identifiers of the cultures the member names spell, so
    /// new CultureInfo((int)SupportedLanguage.pt_PT) gives pt-PT from 2070. The names use an
    /// underscore where culture names use a hyphen, so ToString yields "pt_PT", not "pt-PT".
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)), UDF.EnumGenerator,
     System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                     "CA1008:EnumsShouldHaveZeroValue")]
    public enum SupportedLanguage
    {
        /// <summary>
        /// SystemSetting is -1, which is not a locale identifier, so it has to be handled before
        /// any value is turned into a CultureInfo. Because Enum.GetValues sorts by unsigned
        /// magnitude, it comes last there.
        /// </summary>
        [UDF.DomainInformation(
            LocKey = "App_Settings_System_Setting")]
        SystemSetting = -1,
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_en_US")]// US
        en_US = 1033,
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_fr_FR")]// French
        fr_FR = 1036, // french
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_de_DE")]// German
        de_DE = 1031,
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_es_ES")]// Spanish
        es_ES = 1034,
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_it_IT")]// Italian
        it_IT = 1040,
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_sv_SE")]// Swedish
        sv_SE = 1053,
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_ja_JP")]// Japan
        ja_JP = 1041,
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_zh_CN")]// Simplified Chinese
        zh_CN = 2052,
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_pt_PT")]// Portugal
        pt_PT = 2070, // PT need to use this id
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_pt_BR")]// Brazil
        pt_BR = 1046,
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_da_DK")]// Danish
        da_DK = 1030,
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_nb_NO")]// Norwegian
        nb_NO = 1044,
        [UDF.DomainInformation(
            LocKey = "Enum_Locale_nl_NL")]// Dutch
        nl_NL = 1043
    }

    /// <summary>
    /// The IDs are explicit, from Invalid = 0 to lblLastName = 22. This enum has no TypeConverter
    /// and no LocKey, so ToString gives the raw name; for example, 17 yields "lblSleepDr".
    /// </summary>
    [UDF.EnumGenerator]
    public enum SystemFieldDefinitionID
    {
        Invalid = 0,
        lblAddress1 = 1,
        lblAddress2 = 2,
        lblAltPhone = 3,
        lblBestTime = 4,
        lblBirthDate = 5,
        lblCity = 6,
        lblComments = 7,
        lblEmail = 8,
        lblFax = 9,
        lblHomePhone = 10,
        lblMiddleName = 11,
        lblPatientFacilityId = 12,
        lblPatientPhoto = 13,
        lblPatientRef = 14,
        lblPCP = 15,
        lblPostalCode = 16,
        lblSleepDr = 17,
        lblSleepLab = 18,
        lblStateProvince = 19,
        lblWorkPhone = 20,
        lblFirstName = 21,
        lblLastName = 22
    }

    /// <summary>
    /// Summary, Detail and Trend are explicit at 1, 2 and 3. With CA1008 suppressed, an unset field
    /// holds the unnamed 0.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
     System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                     "CA1008:EnumsShouldHaveZeroValue")]
    public enum TherapyDataReportType
    {
        [UDF.DomainInformation(
            LocKey = "PDA_Reports_Summary")]
        Summary = 1,
        [UDF.DomainInformation(
            LocKey = "PDA_Reports_Detail")]
        Detail = 2,
        [UDF.DomainInformation(
            LocKey = "PDA_Reports_Trend")]
        Trend = 3
    }

    /// <summary>
    /// OneWeek is pinned at 1 and the rest follow implicitly: OneMonth 2, SixMonths 3, Custom 4,
    /// BasedOnTherapyMode 5 and Best30Days 6.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
     System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                     "CA1008:EnumsShouldHaveZeroValue")]
    public enum TimeSpanSelection
    {
        [UDF.DomainInformation(
            LocKey = "PDA_TimeSpan_One_Week")]
        OneWeek = 1,
        [UDF.DomainInformation(
            LocKey = "PDA_TimeSpan_One_Month")]
        OneMonth,
        [UDF.DomainInformation(
            LocKey = "PDA_TimeSpan_Six_Months")]
        SixMonths,
        [UDF.DomainInformation(
            LocKey = "PDA_TimeSpan_Custom_TimeSpan")]
        Custom,
        [UDF.DomainInformation(
            LocKey = "PDA_TimeSpan_Based_On_Therapy")]
        BasedOnTherapyMode,
        [UDF.DomainInformation(
            LocKey = "PDA_TimeSpan_Best_30_Days")]
        Best30Days,
    }

    /// <summary>
    /// Every member has an explicit value, and the values cover 1 through 85 with no gap and no
    /// repeat. The members are declared in order of the offset in their names, not by number, while
    /// Enum.GetValues returns them by number.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
    ]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                     "CA1008:EnumsShouldHaveZeroValue")]
    public enum TimeZone
    {
        //**************************************
        // DO NOT MODIFY THIS ENUM - Changing the
        // order that that they were defined 
        // breaks the licensing logic.

        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM1200EniwetokKwajalein")]
        GMTM1200EniwetokKwajalein = 1,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM1100MidwayIslandSamoa")]
        GMTM1100MidwayIslandSamoa = 2,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM1000Hawaii")]
        GMTM1000Hawaii = 3,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0900Alaska")]
        GMTM0900Alaska = 4,
        /// <summary>
        /// Tijuana is 75 although it is declared fifth, between 4 and 5. Members 75 to 85 are
        /// placed by offset among the 1 to 74 group, so a member's declared neighbours do not
        /// reveal its number.
        /// </summary>
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0800TijuanaBajaCalifornia")]
        GMTM0800TijuanaBajaCalifornia = 75,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0800PacificTime")]
        GMTM0800PacificTime = 5,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0700MountainTime")]
        GMTM0700MountainTime = 7,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0700ChihuahuaLaPazMazatlanNew")]
        GMTM0700ChihuahuaLaPazMazatlanNew = 76,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0700Arizona")]
        GMTM0700Arizona = 6,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0600Saskatchewan")]
        GMTM0600Saskatchewan = 11,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0600MexicoCity")]
        GMTM0600MexicoCity = 10,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0600CentralTime")]
        GMTM0600CentralTime = 9,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0600CentralAmerica")]
        GMTM0600CentralAmerica = 8,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0500IndianaEast")]
        GMTM0500IndianaEast = 14,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0500EasternTime")]
        GMTM0500EasternTime = 13,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0500BogotaLimaQuito")]
        GMTM0500BogotaLimaQuito = 12,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0430Caracas")]
        GMTM0430Caracas = 16,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0400Santiago")]
        GMTM0400Santiago = 17,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0400Manaus")]
        GMTM0400Manaus = 77,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0400LaPaz")]
        GMTM0400LaPaz = 78,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0400AtlantiTimeCanada")]
        GMTM0400AtlantiTimeCanada = 15,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0330Newfoundland")]
        GMTM0330Newfoundland = 18,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0300Montevideo")]
        GMTM0300Montevideo = 79,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0300Greenland")]
        GMTM0300Greenland = 21,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0300BuenosAiresGeorgetown")]
        GMTM0300BuenosAiresGeorgetown = 20,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0300Brasilia")]
        GMTM0300Brasilia = 19,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0200MidAtlantic")]
        GMTM0200MidAtlantic = 22,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0100CapVerdeIs")]
        GMTM0100CapVerdeIs = 24,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTM0100Azores")]
        GMTM0100Azores = 23,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0000CasablancaMonrovia")]
        GMTP0000CasablancaMonrovia = 25,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0000GreenwichMeanTimeDublinEdinburghLisbonLondon")]
        GMTP0000GreenwichMeanTimeDublinEdinburghLisbonLondon = 26,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0100AmsterdamBerlinBernRomeStockholmVienna")]
        GMTP0100AmsterdamBerlinBernRomeStockholmVienna = 27,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0100BelgradeBratislavaBudapestLjubljanaPrague")]
        GMTP0100BelgradeBratislavaBudapestLjubljanaPrague = 28,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0100BrusselsCopenhagenMadridParis")]
        GMTP0100BrusselsCopenhagenMadridParis = 29,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0100SarajevoSkopjeSofijaVilniusWarsawZagreb")]
        GMTP0100SarajevoSkopjeSofijaVilniusWarsawZagreb = 30,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0100WestCentralAfrica")]
        GMTP0100WestCentralAfrica = 31,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0200Amman")]
        GMTP0200Amman = 80,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0200AthensBucharestIstanbul")]
        GMTP0200AthensBucharestIstanbul = 32,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0200Beirut")]
        GMTP0200Beirut = 33,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0200Cairo")]
        GMTP0200Cairo = 34,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0200HararePretoria")]
        GMTP0200HararePretoria = 35,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0200HelsinkiRigaTallinn")]
        GMTP0200HelsinkiRigaTallinn = 36,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0200Jerusalem")]
        GMTP0200Jerusalem = 37,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0200Minsk")]
        GMTP0200Minsk = 81,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0200Windhoek")]
        GMTP0200Windhoek = 82,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0300Baghdad")]
        GMTP0300Baghdad = 38,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0300KuwaitRiyadh")]
        GMTP0300KuwaitRiyadh = 39,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0300MoscowStPetersburgVolgograd")]
        GMTP0300MoscowStPetersburgVolgograd = 40,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0300Nairobi")]
        GMTP0300Nairobi = 41,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0300Tbilisi")]
        GMTP0300Tbilisi = 83,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0330Tehran")]
        GMTP0330Tehran = 42,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0400AbuDhabiMuscat")]
        GMTP0400AbuDhabiMuscat = 43,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0400Baku")]
        GMTP0400Baku = 44,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0400CaucasusStandardTime")]
        GMTP0400CaucasusStandardTime = 84,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0400Yerevan")]
        GMTP0400Yerevan = 85,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0430Kabul")]
        GMTP0430Kabul = 45,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0500Ekaterinburg")]
        GMTP0500Ekaterinburg = 46,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0500IslamabadKarachiTashkent")]
        GMTP0500IslamabadKarachiTashkent = 47,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0530CalcuttaChennaiMumbaiNewDelhi")]
        GMTP0530CalcuttaChennaiMumbaiNewDelhi = 48,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0530SriJayawardenepura")]
        GMTP0530SriJayawardenepura = 52,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0545Kathmandu")]
        GMTP0545Kathmandu = 49,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0600AlmatyNovosibirsk")]
        GMTP0600AlmatyNovosibirsk = 50,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0600AstanaDhaka")]
        GMTP0600AstanaDhaka = 51,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0630Rangoon")]
        GMTP0630Rangoon = 53,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0700BangkokHanoiJakarta")]
        GMTP0700BangkokHanoiJakarta = 54,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0700Krasnoyarsk")]
        GMTP0700Krasnoyarsk = 55,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0800BeijingChongqingHongKongUrumqi")]
        GMTP0800BeijingChongqingHongKongUrumqi = 56,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0800IrkutskUlaaBataar")]
        GMTP0800IrkutskUlaaBataar = 57,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0800KualaLumpurSingapore")]
        GMTP0800KualaLumpurSingapore = 58,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0800Perth")]
        GMTP0800Perth = 59,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0800Taipei")]
        GMTP0800Taipei = 60,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0900OsakaSapporoTokyo")]
        GMTP0900OsakaSapporoTokyo = 61,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0900Seoul")]
        GMTP0900Seoul = 62,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0900Yakutsk")]
        GMTP0900Yakutsk = 63,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0930Adelaide")]
        GMTP0930Adelaide = 64,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP0930Darwin")]
        GMTP0930Darwin = 65,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP1000Brisbane")]
        GMTP1000Brisbane = 66,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP1000CanberraMelbourneSydney")]
        GMTP1000CanberraMelbourneSydney = 67,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP1000GuamPortMoresby")]
        GMTP1000GuamPortMoresby = 68,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP1000Hobart")]
        GMTP1000Hobart = 69,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP1000Vladivostok")]
        GMTP1000Vladivostok = 70,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP1100MagadanSolomonIsNewCaledonia")]
        GMTP1100MagadanSolomonIsNewCaledonia = 71,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP1200AucklandWellington")]
        GMTP1200AucklandWellington = 72,
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP1200FijiKamchatkaMarshallIs")]
        GMTP1200FijiKamchatkaMarshallIs = 73,
        /// <summary>
        /// Nukualofa is declared last at 74, but the highest number is 85 (Yerevan). A new member
        /// would take 86, whatever its position in this list.
        /// </summary>
        [UDF.DomainInformation(
            LocKey = "TimeZone_GMTP1300Nukualofa")]
        GMTP1300Nukualofa = 74,

        //**************************************
        // DO NOT MODIFY THIS ENUM - Changing the
        // order that that they were defined 
        // breaks the licensing logic.
    }

    /// <summary>
    /// The casing is mixed: shortTerm, midTerm, longTerm and semiPersistent start lower case, while
    /// Persistent does not. Case-sensitive Enum.Parse needs the exact spelling of each. The values
    /// run 0 to 4.
    /// </summary>
    public enum TokenLifeTimeType
    {
        shortTerm = 0,
        midTerm,
        longTerm,
        semiPersistent,
        Persistent
    }

    /// <summary>
    /// UnitModes has the generator and Serializable attributes but no TypeConverter. The members
    /// after None follow implicitly, from CPAP = 1 through AutoCPAPwithBasicFlex = 50.
    /// </summary>
    [UDF.EnumGenerator,
     System.Serializable]
    public enum UnitModes
    {
        [UDF.DomainInformation(
            LocKey = "Therapy_None")]
        None = 0,
        [UDF.DomainInformation(
            LocKey = "Therapy_CPAP")]
        CPAP,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoCPAP")]
        AutoCPAP,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoCPAPwCFLEX")]
        AutoCPAPwCFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiLevel")]
        BiLevel,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiLevelwBiFLEX")]
        BiLevelwBiFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_S")]
        S,
        [UDF.DomainInformation(
            LocKey = "Therapy_ST")]
        ST,
        [UDF.DomainInformation(
            LocKey = "Therapy_T")]
        T,
        [UDF.DomainInformation(
            LocKey = "Therapy_PC")]
        PC,
        [UDF.DomainInformation(
            LocKey = "Therapy_SwBiFLEX")]
        SwBiFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_NoOximetry")]
        NoOximetry,
        [UDF.DomainInformation(
            LocKey = "Therapy_CPAPwCFLEX")]
        CPAPwCFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_Oximetry")]
        Oximetry,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoBiLevel")]
        AutoBiLevel,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoBiLevelwBiFLEX")]
        AutoBiLevelwBiFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiLevelST")]
        BiLevelST,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiFlexST")]
        BiFlexST,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiLevelTimed")]
        BiLevelTimed,
        [UDF.DomainInformation(
            LocKey = "Therapy_VAPS")]
        VAPS,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiFlexTimed")]
        BiFlexTimed,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiFlexPC")]
        BiFlexPC,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiLevelAVAPS")]
        BiLevelAVAPS,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiLevelSTAVAPS")]
        BiLevelSTAVAPS,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiLevelTimedAVAPS")]
        BiLevelTimedAVAPS,
        [UDF.DomainInformation(
            LocKey = "Therapy_PC_AVAPS")]
        PCAVAPS,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoCPAPwAFLEX")]
        AutoCPAPwAFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiPAPAutoSVHeartPAP")]
        BiPAPAutoSVHeartPAP,
        [UDF.DomainInformation(
            LocKey = "Therapy_ASV")]
        ASV,
        [UDF.DomainInformation(
            LocKey = "Therapy_SynchronyBiLevel")]
        SynchronyBiLevel,
        [UDF.DomainInformation(
            LocKey = "Therapy_SynchronyCPAP")]
        SynchronyCPAP,
        [UDF.DomainInformation(
            LocKey = "Therapy_ASVwithAutoEPAP")]
        ASVwithAutoEPAP,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiLevelwithRiseTime")]
        BiLevelwithRiseTime,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoBiLevelwithRiseTime")]
        AutoBiLevelwithRiseTime,
        [UDF.DomainInformation(
            LocKey = "Therapy_CPAPwCFLEXPLUS")]
        CPAPwCFlexPlus,
        [UDF.DomainInformation(
            LocKey = "Therapy_ASVwithAutoEPAPwithFlex")]
        ASVwithAutoEPAPwithFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_ASVwithAutoEPAPwithRiseTime")]
        ASVwithAutoEPAPwithRiseTime,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiLevelTrial")]
        BiLevelTrial,
        [UDF.DomainInformation(
            LocKey = "Therapy_BiLevelTrialwBiFLEX")]
        BiLevelTrialwBiFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoBiLevelTrial")]
        AutoBiLevelTrial,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoBiLevelTrialwBiFLEX")]
        AutoBiLevelTrialwBiFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoCPAPwPFLEX")]
        AutoCPAPwPFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_CPAPwBasicFLEX")]
        CPAPwBasicFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoTrial")]
        AutoTrial,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoTrialwithCFLEX")]
        AutoTrialwithCFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoTrialwithAFLEX")]
        AutoTrialwithAFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_CPAPCheck")]
        CPAPCheck,
        [UDF.DomainInformation(
            LocKey = "Therapy_CPAPCheckWithCFLEX")]
        CPAPCheckwithCFlex,
        [UDF.DomainInformation(
            LocKey = "Therapy_CPAPCheckWithCFLEXPLUS")]
        CPAPCheckwithCFlexPlus,
        [UDF.DomainInformation(
            LocKey = "Therapy_AVAPS_AE")]
        AVAPS_AE,
        [UDF.DomainInformation(
            LocKey = "Therapy_AutoCPAPwithBasicFlex")]
        AutoCPAPwithBasicFlex,
        /// <summary>
        /// Invalid is pinned at 255, so members appended before it keep counting up from 51. Values
        /// 51 to 254 are unnamed until then.
        /// </summary>
        [UDF.DomainInformation(
            LocKey = "Therapy_Invalid")]
        Invalid = 255
    }

    /// <summary>
    /// Centimeter and Inch are explicit at 1 and 2. With CA1008 suppressed, an unset field holds
    /// the unnamed 0.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
     System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                     "CA1008:EnumsShouldHaveZeroValue")]
    public enum UnitOfLength
    {
        [UDF.DomainInformation(
            LocKey = "Units_Centimeter_Symbol")]
        Centimeter = 1,
        [UDF.DomainInformation(
            LocKey = "Units_Inch_Symbol")]
        Inch = 2,
    }

    /// <summary>
    /// Unlike the other unit enums here, none of these members has a DomainInformation LocKey.
    /// Hectopascal is 1, CentimetersOfWater 2 and Millibars 3.
    /// </summary>
    [UDF.EnumGenerator]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                     "CA1008:EnumsShouldHaveZeroValue")]
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum UnitOfPressure
    {
        Hectopascal = 1,
        CentimetersOfWater = 2,
        Millibars = 3,
    }

    /// <summary>
    /// Celsius is 1 and Fahrenheit is 2, each with its own LocKey. 0 is an unnamed default.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    [UDF.EnumGenerator]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
    public enum UnitOfTemperature
    {
        [UDF.DomainInformation(
            LocKey = "Units_Celsius_Symbol")]
        Celsius = 1,
        [UDF.DomainInformation(
            LocKey = "Units_Fahrenheit_Symbol")]
        Fahrenheit = 2,
    }

    /// <summary>
    /// Kilogram is 1 and Pound is 2. 0 names no weight unit.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
     System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                     "CA1008:EnumsShouldHaveZeroValue")]
    public enum UnitOfWeight
    {
        [UDF.DomainInformation(
            LocKey = "Units_Kilogram_Symbol")]
        Kilogram = 1,
        [UDF.DomainInformation(
            LocKey = "Units_Pound_Symbol")]
        Pound = 2,
    }

    /// <summary>
    /// Every code is explicit, and no two members share a number. The regions group codes by
    /// entity, not by number, so the ranges interleave: 392 is in COMPANY, 393 in PATIENT and 395
    /// in USER. Finding an unused number means checking every region.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                     "CA1008:EnumsShouldHaveZeroValue")]
    public enum UserAction
    {

        #region PATIENT

        /// <summary>
        /// Patient codes run from 234 to 401, apart from Patient_Acknowledged_Notification at 17,
        /// which is the lowest code in the enum.
        /// </summary>
        Patient_Created = 234,

        // NOTE: the ACKED action is really a clinician action in confirmation that 
        // the patient got the notification.  It was placed here mistakenly and 
        // must stay here for legacy code compatibilty.
        Patient_Acknowledged_Notification = 17,

        Patient_Activated = 236,

        Patient_Deactivated = 237,

        Patient_CreatedDevicePrescription = 238,

        Patient_UpdatedDevicePrescription = 239,

        Patient_CreatedMaskPrescription = 240,

        Patient_UpdatedMaskPrescription = 241,

        Patient_CreatedAccessoryPrescription = 242,

        Patient_UpdatedAccessoryPrescription = 243,

        Patient_CreatedReminder = 244,

        Patient_Accessed = 338,

        Patient_Imported = 248,

        Patient_Exported = 249,

        Patient_CreatedFOSQTest = 250,

        Patient_UpdatedDemographics = 251,

        Patient_CreatedNote = 258,

        Patient_Contacted = 259,

        Patient_CreatedEpworthTest = 262,

        Patient_Completed_Reminder = 293,

        Patient_Included_Excluded_Therapy_Data = 294,

        Patient_Created_Humidifer_Prescription = 295,

        Patient_Discontinued_Therapy = 301,

        /// <summary>
        /// The four delivery targets for a device prescription take the consecutive codes 310 to
        /// 313.
        /// </summary>
        Patient_Sent_Device_Prescription_To_SmartCard = 310,
        Patient_Sent_Device_Prescription_To_SD_Card = 311,
        Patient_Sent_Device_Prescription_to_Direct_Connection = 312,
        Patient_Sent_Device_Prescription_to_Modem = 313,

        Patient_Inserted_Phone_In_Compliance_Data = 335,

        /// <summary>
        /// These two codes, 336 and 337, have no Patient_ prefix even though they sit in this
        /// region, so ToString output for them does not start with "Patient_".
        /// </summary>
        TherapyDownloadReassignTo = 336,

        TherapyDownloadReassignFrom = 337,

        Patient_Generated_Report = 339,

        Patient_Added_Device_Data = 340,

        Patient_Updated_Humidifier_Prescription = 341,

        Patient_CreatedShortFOSQTest = 350,

        Patient_Inserted_Compliance_VIC_Data = 351,

        Patient_Read_Compliance_VIC_Data = 352,

        Patient_Therapy_Recalculation_Performed = 363,

        Patient_Updated_HL7Order_New_Prescription = 370,

        Patient_Created_HL7Order = 371,

        Patient_Cancelled_HL7Order = 372,

        Patient_Issue_Device_Notification_Completed = 373,

        Patient_Updated_Reminder = 380,

        Patient_Deleted_Reminder = 381,

        Patient_Updated_Device_Equipment = 393,

        Patient_Sent_Device_Messages_To_SD_Card = 401,

        #endregion //PATIENT

        #region USER

        /// <summary>
        /// User codes run from 265 to 397. Number 272 is not used between User_ChangedPassword
        /// (271) and User_UpdatedDemographics (273).
        /// </summary>
        User_Created = 265,

        User_AddedRole = 266,

        User_RemovedRole = 267,

        User_ChangedOffice = 268,

        User_LockedAccount = 269,

        User_UnlockedAccount = 270,

        User_ChangedPassword = 271,

        User_UpdatedDemographics = 273,

        User_Logged_On = 296,

        User_Logged_Off = 297,

        User_Updated_Settings = 298,

        User_Removed_Patient_From_Clinician = 343,

        User_Assigned_Patient_To_Clinician = 344,

        User_Activated = 345,

        User_Deactivated = 346,

        User_Generated_Business_Report = 347,

        User_GridView_Deleted = 395,

        User_GridView_Added = 396,

        User_GridView_Updated = 397,

        #endregion //USER

        #region OFFICE

        /// <summary>
        /// The office codes are 276, 277, 348 and 362, spread among the other regions' numbers.
        /// </summary>
        Office_Created = 276,

        Office_Removed = 277,

        Office_Updated = 348,

        Office_Added_To_Recalculation_Queue = 362,

        #endregion //OFFICE

        #region COMPANY

        /// <summary>
        /// Company_Added_Device is 392, declared apart from the 316 to 332 block, while
        /// Company_Updated_Device is 322 inside it.
        /// </summary>
        Company_Added_Device = 392,

        Company_Added_Accessory = 316,
        Company_Updated_Accessory = 317,
        Company_Added_ContactReason = 318,
        Company_Updated_ContactReason = 319,
        Company_Added_ContactType = 320,
        Company_Updated_ContactType = 321,
        Company_Updated_Device = 322,
        Company_Added_Humidifier = 323,
        Company_Updated_Humidifier = 324,
        Company_Added_InsuranceProvider = 325,
        Company_Updated_InsuranceProvider = 326,
        Company_Added_Mask = 327,
        Company_Updated_Mask = 328,
        Company_Added_Physician = 329,
        Company_Updated_Physician = 330,
        Company_Added_SleepLab = 331,
        Company_Updated_SleepLab = 332,

        // Used for programmatic update of fields like password expiration
        Company_Admin_Reset = 353,

        Company_GridView_Updated = 394,

        Company_GridView_Default_Updated = 398,

        Company_GridView_Deleted = 399,

        Company_GridView_Added = 400,

        Company_Added_To_Recalculation_Queue = 364,

        /// <summary>
        /// This is the last member and has no trailing comma, so a member added after it needs a
        /// comma on this line.
        /// </summary>
        Company_Updated = 349

        #endregion //COMPANY

    }

    /// <summary>
    /// Text, Date and Number are explicit at 1, 2 and 3, and 0 is an unnamed default.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                     "CA1008:EnumsShouldHaveZeroValue")]
    public enum UserFieldDefinitionDataType
    {
        [UDF.DomainInformation(
            LocKey = "Consts_DataType_Text")]
        Text = 1,
        [UDF.DomainInformation(
            LocKey = "Consts_DataType_Date")]
        Date = 2,
        [UDF.DomainInformation(
            LocKey = "Consts_DataType_Number")]
        Number = 3,
    }

    /// <summary>
    /// The numbering differs from ObjectCategory: Office is 2 here but 4 there. The two enums do
    /// not convert by cast.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design",
                                                     "CA1008:EnumsShouldHaveZeroValue")]
    public enum UserFieldDefinitionEntity
    {
        [UDF.DomainInformation(
            LocKey = "Patient_Patient")]
        Patient = 1,
        [UDF.DomainInformation(
            LocKey = "Consts_Office")]
        Office = 2,
        [UDF.DomainInformation(
            LocKey = "Patient_InsuranceProvider")]
        InsuranceProvider = 3,
        [UDF.DomainInformation(
            LocKey = "Consts_Sleeplab")]
        SleepLab = 4,
        [UDF.DomainInformation(
            LocKey = "Consts_Physician")]
        Physician = 5,
        [UDF.DomainInformation(
            LocKey = "Users_Clinician_Clinician")]
        Clinician = 6,
    }

    /// <summary>
    /// Username is 0, so it is the default search option. PostalCode is 6 here but 1 in
    /// OfficeSearchType and PhysicianSearchType.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator,
     System.Serializable]
    public enum UserSearchOptions
    {
        [UDF.DomainInformation(
            LocKey = "Consts_Username")]
        Username = 0,
        [UDF.DomainInformation(
            LocKey = "Users_User_First_Name_Literal")]
        FirstName = 1,
        [UDF.DomainInformation(
            LocKey = "Users_User_Last_Name_Literal")]
        LastName = 2,
        [UDF.DomainInformation(
            LocKey = "Consts_Company_Name")]
        CompanyName = 3,
        [UDF.DomainInformation(
            LocKey = "Consts_Company_Ship_To_Number")]
        ShipToNumber = 4,
        [UDF.DomainInformation(
            LocKey = "Consts_Office_Office")]
        OfficeName = 5,
        [UDF.DomainInformation(
            LocKey = "Consts_Office_Postal")]
        PostalCode = 6,
    }

    /// <summary>
    /// Active is the 0 value, so a user status that was never assigned reads as Active. All is 2.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter)),
     UDF.EnumGenerator]
    public enum UserStatus
    {
        //Active => "Active", e.g.
        [UDF.DomainInformation(
            LocKey = "User_Status_Active")]
        Active = 0,
        //Inactive => "Inactive", e.g.
        [UDF.DomainInformation(
            LocKey = "User_Status_Inactive")]
        Inactive = 1,
        //All => "All", e.g.
        [UDF.DomainInformation(
            LocKey = "User_Status_All")]
        All = 2,
    }

    /// <summary>
    /// Success is 0, and the failures follow implicitly as 1 to 3, with the generic Failure last.
    /// </summary>
    public enum VIC90UploadStatus
    {
        Success = 0,
        UploadFailedExceptionEncountered,
        ValidationFailed,
        Failure
    }
}
