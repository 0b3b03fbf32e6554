/*
 * Item and folder types for a navigation tree, displayed through LocalizedEnumConverter. Every
 * member is explicitly numbered, from root at 0 to 74, with no gaps.
 */
using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum MyDayNavItemType
    {
        root = 0,
        /// <summary>
        /// Values 1 through 15 all carry the Folder prefix.
        /// </summary>
        FolderPatientItems = 1,
        FolderCompanyItems = 2,
        FolderHealth = 3,
        FolderCompliance = 4,
        FolderDevice = 5,
        FolderNotes = 6,
        FolderReminders = 7,
        FolderSupplyReplacement = 8,
        FolderOrders = 9,
        FolderPatientDemoChange = 10,
        FolderIncorrectContact = 11,
        FolderPrescription = 12,
        FolderQuestionnaire = 13,
        FolderEDI = 14,
        FolderModem = 15,
        SystemMessages = 16,
        
        /// <summary>
        /// Measures come in pairs where the change item is one above its base. AHI is 17 and
        /// ChangeInAHI is 18. From PeriodicBreathing at 20, each base is even and its ChangeIn
        /// member is odd, up to MinuteVentilation at 30 and 31.
        /// </summary>
        AHI = 17,
        ChangeInAHI = 18,

        /// <summary>
        /// LargeLeak at 19 has no ChangeIn partner, which moves the later base values onto even
        /// numbers.
        /// </summary>
        LargeLeak = 19,

        // Periodic Breathing
        PeriodicBreathing = 20,
        ChangeInPeriodicBreathing = 21,

        // Clear Airway Apnea
        ClearAirwayApnea = 22,
        ChangeInClearAirwayApnea = 23,

        // Patient Triggered Breaths
        PatientTriggeredBreaths = 24,
        ChangeInPatientTriggeredBreaths = 25,

        // Respiratory Rate
        RespiratoryRate = 26,
        ChangeInRespiratoryRate = 27,

        // Tidal Volume
        TidalVolume = 28,
        ChangeInTidalVolume = 29,

        // Minute Ventilation
        MinuteVentilation = 30,
        ChangeInMinuteVentilation = 31,

        /// <summary>
        /// From 32 to 74, members are single items without ChangeIn pairs.
        /// </summary>
        ExcessivePressure = 32,
        OximetryDataAvailable = 33,
        LowHoursOfUsage = 34,
        NotEnoughDaysOfUsage = 35,
        CMSComplianceAchieved = 36,
        PatientCardUpload = 37,
        ManualComplianceEntry = 38,
        ModemDidNotCallOnSchedule = 39,
        ModemSubscriptionAlmostExpired = 40,
        ModemDeactivatedSubscriptionExpired = 41,
        ModemDeviceTypeRxMismatch = 42,
        PCMDeviceTypeRxMismatch = 43,
        ModemReminderDeliveryFailure = 44,
        PCMReminderDeliveryFailure = 45,
        NoteToClinician = 46,
        NoteToPhysician = 47,
        NoteFromPatient = 48,
        ComplianceReminder = 49,
        MaskReplacementReminder = 50,
        AccessoryReplacementReminder = 51,
        GeneralReminder = 52,
        RequestForDifferentSupplies = 53,
        NewOrder = 54,
        CancelledOrder = 55,
        UpdateDemographicInfo = 56,
        DidNotRequestThis = 57,
        PatientEligibleForSupplies = 58,
        ContactPatient = 59,
        IssueDevice = 60,
        RxChanged = 61,
        RxSendFailure = 62,
        PCMRxSendFailure = 63,
        FOSQ = 64,
        ShortFOSQ = 65,
        ESS = 66,
        FollowUp = 67,
        CustomQuestionnaire = 68,
        RequestForContact = 69,
        KeycodeRequest = 70,
        EDITransferCompleted = 71,
        EDITransferTimeOut = 72,
        ModemTherapyDeviceNoPatient = 73,
        /// <summary>
        /// ModemExceededDailyCallFrequency, at 74, is the highest value.
        /// </summary>
        ModemExceededDailyCallFrequency = 74
    }
}
