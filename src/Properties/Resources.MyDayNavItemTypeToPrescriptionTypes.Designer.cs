namespace Encore.DataContainers.Properties {
    internal partial class Resources {
        
        internal static string MyDayNavItemType_ChangeInMinuteVentilation {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ChangeInMinuteVentilation", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ChangeInPatientTriggeredBreaths {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ChangeInPatientTriggeredBreaths", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ChangeInPeriodicBreathing {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ChangeInPeriodicBreathing", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ChangeInRespiratoryRate {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ChangeInRespiratoryRate", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ChangeInTidalVolume {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ChangeInTidalVolume", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ClearAirwayApnea {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ClearAirwayApnea", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_CMSComplianceAchieved {
            get {
                return ResourceManager.GetString("MyDayNavItemType_CMSComplianceAchieved", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ComplianceReminder {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ComplianceReminder", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ContactPatient {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ContactPatient", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_CustomQuestionnaire {
            get {
                return ResourceManager.GetString("MyDayNavItemType_CustomQuestionnaire", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_DidNotRequestThis {
            get {
                return ResourceManager.GetString("MyDayNavItemType_DidNotRequestThis", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_EDITransferCompleted {
            get {
                return ResourceManager.GetString("MyDayNavItemType_EDITransferCompleted", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_EDITransferTimeOut {
            get {
                return ResourceManager.GetString("MyDayNavItemType_EDITransferTimeOut", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ESS {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ESS", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ExcessivePressure {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ExcessivePressure", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderCompanyItems {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderCompanyItems", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderCompliance {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderCompliance", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderDevice {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderDevice", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderEDI {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderEDI", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderHealth {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderHealth", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderIncorrectContact {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderIncorrectContact", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderModem {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderModem", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderNotes {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderNotes", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderOrders {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderOrders", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderPatientDemoChange {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderPatientDemoChange", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderPatientItems {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderPatientItems", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderPrescription {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderPrescription", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderQuestionnaire {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderQuestionnaire", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderReminders {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderReminders", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FolderSupplyReplacement {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FolderSupplyReplacement", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FollowUp {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FollowUp", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_FOSQ {
            get {
                return ResourceManager.GetString("MyDayNavItemType_FOSQ", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_GeneralReminder {
            get {
                return ResourceManager.GetString("MyDayNavItemType_GeneralReminder", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_IssueDevice {
            get {
                return ResourceManager.GetString("MyDayNavItemType_IssueDevice", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_KeycodeRequest {
            get {
                return ResourceManager.GetString("MyDayNavItemType_KeycodeRequest", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_LargeLeak {
            get {
                return ResourceManager.GetString("MyDayNavItemType_LargeLeak", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_LowHoursOfUsage {
            get {
                return ResourceManager.GetString("MyDayNavItemType_LowHoursOfUsage", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ManualComplianceEntry {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ManualComplianceEntry", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_MaskReplacementReminder {
            get {
                return ResourceManager.GetString("MyDayNavItemType_MaskReplacementReminder", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_MinuteVentilation {
            get {
                return ResourceManager.GetString("MyDayNavItemType_MinuteVentilation", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ModemDeactivatedExcessiveCalling {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ModemDeactivatedExcessiveCalling", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ModemDeactivatedSubscriptionExpired {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ModemDeactivatedSubscriptionExpired", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ModemDeviceTypeRxMismatch {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ModemDeviceTypeRxMismatch", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ModemDidNotCallOnSchedule {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ModemDidNotCallOnSchedule", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ModemExceededDailyCallFrequency {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ModemExceededDailyCallFrequency", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ModemLostContactWithDevice {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ModemLostContactWithDevice", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ModemNotAuthorized {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ModemNotAuthorized", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ModemReminderDeliveryFailure {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ModemReminderDeliveryFailure", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ModemSubscriptionAlmostExpired {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ModemSubscriptionAlmostExpired", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ModemTherapyDeviceNoPatient {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ModemTherapyDeviceNoPatient", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_NewOrder {
            get {
                return ResourceManager.GetString("MyDayNavItemType_NewOrder", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_NoteFromPatient {
            get {
                return ResourceManager.GetString("MyDayNavItemType_NoteFromPatient", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_NotEnoughDaysOfUsage {
            get {
                return ResourceManager.GetString("MyDayNavItemType_NotEnoughDaysOfUsage", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_NoteToClinician {
            get {
                return ResourceManager.GetString("MyDayNavItemType_NoteToClinician", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_NoteToPhysician {
            get {
                return ResourceManager.GetString("MyDayNavItemType_NoteToPhysician", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_OximetryDataAvailable {
            get {
                return ResourceManager.GetString("MyDayNavItemType_OximetryDataAvailable", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_PatientCardUpload {
            get {
                return ResourceManager.GetString("MyDayNavItemType_PatientCardUpload", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_PatientEligibleForSupplies {
            get {
                return ResourceManager.GetString("MyDayNavItemType_PatientEligibleForSupplies", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_PatientTriggeredBreaths {
            get {
                return ResourceManager.GetString("MyDayNavItemType_PatientTriggeredBreaths", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_PCMDeviceTypeRxMismatch {
            get {
                return ResourceManager.GetString("MyDayNavItemType_PCMDeviceTypeRxMismatch", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_PCMReminderDeliveryFailure {
            get {
                return ResourceManager.GetString("MyDayNavItemType_PCMReminderDeliveryFailure", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_PCMRxSendFailure {
            get {
                return ResourceManager.GetString("MyDayNavItemType_PCMRxSendFailure", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_PeriodicBreathing {
            get {
                return ResourceManager.GetString("MyDayNavItemType_PeriodicBreathing", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_RequestForContact {
            get {
                return ResourceManager.GetString("MyDayNavItemType_RequestForContact", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_RequestForDifferentSupplies {
            get {
                return ResourceManager.GetString("MyDayNavItemType_RequestForDifferentSupplies", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_RespiratoryRate {
            get {
                return ResourceManager.GetString("MyDayNavItemType_RespiratoryRate", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_RxChanged {
            get {
                return ResourceManager.GetString("MyDayNavItemType_RxChanged", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_RxSendFailure {
            get {
                return ResourceManager.GetString("MyDayNavItemType_RxSendFailure", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ShortFOSQ {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ShortFOSQ", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_SystemMessages {
            get {
                return ResourceManager.GetString("MyDayNavItemType_SystemMessages", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_TidalVolume {
            get {
                return ResourceManager.GetString("MyDayNavItemType_TidalVolume", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_UpdateDemographicInfo {
            get {
                return ResourceManager.GetString("MyDayNavItemType_UpdateDemographicInfo", resourceCulture);
            }
        }
        
        internal static string NLMSupportedGrids_PatientSearch {
            get {
                return ResourceManager.GetString("NLMSupportedGrids_PatientSearch", resourceCulture);
            }
        }
        
        internal static string NoChange {
            get {
                return ResourceManager.GetString("NoChange", resourceCulture);
            }
        }
        
        internal static string NotificationType_AHIThreshold {
            get {
                return ResourceManager.GetString("NotificationType_AHIThreshold", resourceCulture);
            }
        }
        
        internal static string NotificationType_AHITrend {
            get {
                return ResourceManager.GetString("NotificationType_AHITrend", resourceCulture);
            }
        }
        
        internal static string NotificationType_ClearAirwayApneaIndexThreshold {
            get {
                return ResourceManager.GetString("NotificationType_ClearAirwayApneaIndexThreshold", resourceCulture);
            }
        }
        
        internal static string NotificationType_ClearAirwayApneaIndexTrend {
            get {
                return ResourceManager.GetString("NotificationType_ClearAirwayApneaIndexTrend", resourceCulture);
            }
        }
        
        internal static string NotificationType_CMSComplianceAchieved {
            get {
                return ResourceManager.GetString("NotificationType_CMSComplianceAchieved", resourceCulture);
            }
        }
        
        internal static string NotificationType_CustomQuestionnaire {
            get {
                return ResourceManager.GetString("NotificationType_CustomQuestionnaire", resourceCulture);
            }
        }
        
        internal static string NotificationType_EDITransferCompleted {
            get {
                return ResourceManager.GetString("NotificationType_EDITransferCompleted", resourceCulture);
            }
        }
        
        internal static string NotificationType_EDITransferTimedOut {
            get {
                return ResourceManager.GetString("NotificationType_EDITransferTimedOut", resourceCulture);
            }
        }
        
        internal static string NotificationType_ESS {
            get {
                return ResourceManager.GetString("NotificationType_ESS", resourceCulture);
            }
        }
        
        internal static string NotificationType_ExcessivePressureThreshold {
            get {
                return ResourceManager.GetString("NotificationType_ExcessivePressureThreshold", resourceCulture);
            }
        }
        
        internal static string NotificationType_FollowUp {
            get {
                return ResourceManager.GetString("NotificationType_FollowUp", resourceCulture);
            }
        }
        
        internal static string NotificationType_FOSQ {
            get {
                return ResourceManager.GetString("NotificationType_FOSQ", resourceCulture);
            }
        }
        
        internal static string NotificationType_Invalid {
            get {
                return ResourceManager.GetString("NotificationType_Invalid", resourceCulture);
            }
        }
        
        internal static string NotificationType_IssueDevice {
            get {
                return ResourceManager.GetString("NotificationType_IssueDevice", resourceCulture);
            }
        }
        
        internal static string NotificationType_LargeLeakThreshold {
            get {
                return ResourceManager.GetString("NotificationType_LargeLeakThreshold", resourceCulture);
            }
        }
        
        internal static string NotificationType_LowHoursOfUsage {
            get {
                return ResourceManager.GetString("NotificationType_LowHoursOfUsage", resourceCulture);
            }
        }
        
        internal static string NotificationType_MinuteVentilationThreshold {
            get {
                return ResourceManager.GetString("NotificationType_MinuteVentilationThreshold", resourceCulture);
            }
        }
        
        internal static string NotificationType_MinuteVentilationTrend {
            get {
                return ResourceManager.GetString("NotificationType_MinuteVentilationTrend", resourceCulture);
            }
        }
        
        internal static string NotificationType_ModemDeactivatedExcessiveCalling {
            get {
                return ResourceManager.GetString("NotificationType_ModemDeactivatedExcessiveCalling", resourceCulture);
            }
        }
        
        internal static string NotificationType_ModemDeactivatedSubscriptionExpired {
            get {
                return ResourceManager.GetString("NotificationType_ModemDeactivatedSubscriptionExpired", resourceCulture);
            }
        }
        
        internal static string NotificationType_ModemDeviceTypeRxMismatch {
            get {
                return ResourceManager.GetString("NotificationType_ModemDeviceTypeRxMismatch", resourceCulture);
            }
        }
        
        internal static string NotificationType_ModemDidNotCallOnSchedule {
            get {
                return ResourceManager.GetString("NotificationType_ModemDidNotCallOnSchedule", resourceCulture);
            }
        }
        
        internal static string NotificationType_ModemExceededDailyCallFrequency {
            get {
                return ResourceManager.GetString("NotificationType_ModemExceededDailyCallFrequency", resourceCulture);
            }
        }
        
        internal static string NotificationType_ModemLostContactWithDevice {
            get {
                return ResourceManager.GetString("NotificationType_ModemLostContactWithDevice", resourceCulture);
            }
        }
        
        internal static string NotificationType_ModemNotAuthorized {
            get {
                return ResourceManager.GetString("NotificationType_ModemNotAuthorized", resourceCulture);
            }
        }
        
        internal static string NotificationType_ModemReminderDeliveryFailure {
            get {
                return ResourceManager.GetString("NotificationType_ModemReminderDeliveryFailure", resourceCulture);
            }
        }
        
        internal static string NotificationType_ModemSubscriptionAlmostExpired {
            get {
                return ResourceManager.GetString("NotificationType_ModemSubscriptionAlmostExpired", resourceCulture);
            }
        }
        
        internal static string NotificationType_ModemTherapyDeviceNoPatient {
            get {
                return ResourceManager.GetString("NotificationType_ModemTherapyDeviceNoPatient", resourceCulture);
            }
        }
        
        internal static string NotificationType_NewClinical {
            get {
                return ResourceManager.GetString("NotificationType_NewClinical", resourceCulture);
            }
        }
        
        internal static string NotificationType_NewOrder {
            get {
                return ResourceManager.GetString("NotificationType_NewOrder", resourceCulture);
            }
        }
        
        internal static string NotificationType_NotEnoughDaysOfUsage {
            get {
                return ResourceManager.GetString("NotificationType_NotEnoughDaysOfUsage", resourceCulture);
            }
        }
        
        internal static string NotificationType_NoteToClinician {
            get {
                return ResourceManager.GetString("NotificationType_NoteToClinician", resourceCulture);
            }
        }
        
        internal static string NotificationType_NoteToPhysician {
            get {
                return ResourceManager.GetString("NotificationType_NoteToPhysician", resourceCulture);
            }
        }
        
        internal static string NotificationType_OverdueClinical {
            get {
                return ResourceManager.GetString("NotificationType_OverdueClinical", resourceCulture);
            }
        }
        
        internal static string NotificationType_OverdueOrder {
            get {
                return ResourceManager.GetString("NotificationType_OverdueOrder", resourceCulture);
            }
        }
        
        internal static string NotificationType_OximetryDataAvailable {
            get {
                return ResourceManager.GetString("NotificationType_OximetryDataAvailable", resourceCulture);
            }
        }
        
        internal static string NotificationType_PatientTriggeredBreathsThreshold {
            get {
                return ResourceManager.GetString("NotificationType_PatientTriggeredBreathsThreshold", resourceCulture);
            }
        }
        
        internal static string NotificationType_PatientTriggeredBreathsTrend {
            get {
                return ResourceManager.GetString("NotificationType_PatientTriggeredBreathsTrend", resourceCulture);
            }
        }
        
        internal static string NotificationType_PCMDeviceTypeRxMismatch {
            get {
                return ResourceManager.GetString("NotificationType_PCMDeviceTypeRxMismatch", resourceCulture);
            }
        }
        
        internal static string NotificationType_PCMPrescriptionSendFailure {
            get {
                return ResourceManager.GetString("NotificationType_PCMPrescriptionSendFailure", resourceCulture);
            }
        }
        
        internal static string NotificationType_PCMReminderDeliveryFailure {
            get {
                return ResourceManager.GetString("NotificationType_PCMReminderDeliveryFailure", resourceCulture);
            }
        }
        
        internal static string NotificationType_PeriodicBreathingThreshold {
            get {
                return ResourceManager.GetString("NotificationType_PeriodicBreathingThreshold", resourceCulture);
            }
        }
        
        internal static string NotificationType_PeriodicBreathingTrend {
            get {
                return ResourceManager.GetString("NotificationType_PeriodicBreathingTrend", resourceCulture);
            }
        }
        
        internal static string NotificationType_PrescriptionChanged {
            get {
                return ResourceManager.GetString("NotificationType_PrescriptionChanged", resourceCulture);
            }
        }
        
        internal static string NotificationType_PrescriptionSendFailure {
            get {
                return ResourceManager.GetString("NotificationType_PrescriptionSendFailure", resourceCulture);
            }
        }
        
        internal static string NotificationType_RespiratoryRateThreshold {
            get {
                return ResourceManager.GetString("NotificationType_RespiratoryRateThreshold", resourceCulture);
            }
        }
        
        internal static string NotificationType_RespiratoryRateTrend {
            get {
                return ResourceManager.GetString("NotificationType_RespiratoryRateTrend", resourceCulture);
            }
        }
        
        internal static string NotificationType_ShortFOSQ {
            get {
                return ResourceManager.GetString("NotificationType_ShortFOSQ", resourceCulture);
            }
        }
        
        internal static string NotificationType_TidalVolumeThreshold {
            get {
                return ResourceManager.GetString("NotificationType_TidalVolumeThreshold", resourceCulture);
            }
        }
        
        internal static string NotificationType_TidalVolumeTrend {
            get {
                return ResourceManager.GetString("NotificationType_TidalVolumeTrend", resourceCulture);
            }
        }
        
        internal static string OfficeTypes_DME {
            get {
                return ResourceManager.GetString("OfficeTypes_DME", resourceCulture);
            }
        }
        
        internal static string OfficeTypes_PhysicianPractice {
            get {
                return ResourceManager.GetString("OfficeTypes_PhysicianPractice", resourceCulture);
            }
        }
        
        internal static string OfficeTypes_RIInternal {
            get {
                return ResourceManager.GetString("OfficeTypes_RIInternal", resourceCulture);
            }
        }
        
        internal static string OfficeTypes_SleepLab {
            get {
                return ResourceManager.GetString("OfficeTypes_SleepLab", resourceCulture);
            }
        }
        
        internal static string OfficeTypes_Unknown {
            get {
                return ResourceManager.GetString("OfficeTypes_Unknown", resourceCulture);
            }
        }
        
        internal static string OfficeTypes_Unregistered {
            get {
                return ResourceManager.GetString("OfficeTypes_Unregistered", resourceCulture);
            }
        }
        
        internal static string OnOff_Off {
            get {
                return ResourceManager.GetString("OnOff_Off", resourceCulture);
            }
        }
        
        internal static string OnOff_On {
            get {
                return ResourceManager.GetString("OnOff_On", resourceCulture);
            }
        }
        
        internal static string PatientBriefFilterType_ActivePatients {
            get {
                return ResourceManager.GetString("PatientBriefFilterType_ActivePatients", resourceCulture);
            }
        }
        
        internal static string PatientBriefFilterType_All {
            get {
                return ResourceManager.GetString("PatientBriefFilterType_All", resourceCulture);
            }
        }
        
        internal static string PatientBriefFilterType_HaveDiscontinuedTherapy {
            get {
                return ResourceManager.GetString("PatientBriefFilterType_HaveDiscontinuedTherapy", resourceCulture);
            }
        }
        
        internal static string PatientBriefFilterType_HaveLateReminders {
            get {
                return ResourceManager.GetString("PatientBriefFilterType_HaveLateReminders", resourceCulture);
            }
        }
        
        internal static string PatientBriefFilterType_HavePriorityItems {
            get {
                return ResourceManager.GetString("PatientBriefFilterType_HavePriorityItems", resourceCulture);
            }
        }
        
        internal static string PatientBriefFilterType_InactivePatients {
            get {
                return ResourceManager.GetString("PatientBriefFilterType_InactivePatients", resourceCulture);
            }
        }
        
        internal static string PatientNameFormat {
            get {
                return ResourceManager.GetString("PatientNameFormat", resourceCulture);
            }
        }
        
        internal static string PdaDataRange_CurrentDownload {
            get {
                return ResourceManager.GetString("PdaDataRange_CurrentDownload", resourceCulture);
            }
        }
        
        internal static string PdaDataRange_Last14Days {
            get {
                return ResourceManager.GetString("PdaDataRange_Last14Days", resourceCulture);
            }
        }
        
        internal static string PdaDataRange_Last30Days {
            get {
                return ResourceManager.GetString("PdaDataRange_Last30Days", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_Cardiologist {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_Cardiologist", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_CardiovascularSpecialist {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_CardiovascularSpecialist", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_ENT {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_ENT", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_GeneralPractitioner {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_GeneralPractitioner", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_Neurologist {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_Neurologist", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_NotSet {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_NotSet", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_OccupationalHealthPhysician {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_OccupationalHealthPhysician", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_Other {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_Other", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_Otolaryngologist {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_Otolaryngologist", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_Psychiatrist {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_Psychiatrist", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_Pulmonologist {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_Pulmonologist", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_Respiratory {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_Respiratory", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_Sleep {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_Sleep", resourceCulture);
            }
        }
        
        internal static string PhysicianSpecialty_Unknown {
            get {
                return ResourceManager.GetString("PhysicianSpecialty_Unknown", resourceCulture);
            }
        }
        
        internal static string PostDownloadAction_DoNothing {
            get {
                return ResourceManager.GetString("PostDownloadAction_DoNothing", resourceCulture);
            }
        }
        
        internal static string PostDownloadAction_PrintReport {
            get {
                return ResourceManager.GetString("PostDownloadAction_PrintReport", resourceCulture);
            }
        }
        
        internal static string PostDownloadAction_SaveReportAsPDF {
            get {
                return ResourceManager.GetString("PostDownloadAction_SaveReportAsPDF", resourceCulture);
            }
        }
        
        internal static string PostDownloadAction_ViewReport {
            get {
                return ResourceManager.GetString("PostDownloadAction_ViewReport", resourceCulture);
            }
        }
        
        internal static string PreferredContactMethods_AlternatePhone {
            get {
                return ResourceManager.GetString("PreferredContactMethods_AlternatePhone", resourceCulture);
            }
        }
        
        internal static string PreferredContactMethods_DoNotContact {
            get {
                return ResourceManager.GetString("PreferredContactMethods_DoNotContact", resourceCulture);
            }
        }
        
        internal static string PreferredContactMethods_Email {
            get {
                return ResourceManager.GetString("PreferredContactMethods_Email", resourceCulture);
            }
        }
        
        internal static string PreferredContactMethods_Fax {
            get {
                return ResourceManager.GetString("PreferredContactMethods_Fax", resourceCulture);
            }
        }
        
        internal static string PreferredContactMethods_HomePhone {
            get {
                return ResourceManager.GetString("PreferredContactMethods_HomePhone", resourceCulture);
            }
        }
        
        internal static string PreferredContactMethods_Text {
            get {
                return ResourceManager.GetString("PreferredContactMethods_Text", resourceCulture);
            }
        }
        
        internal static string PreferredContactMethods_Unspecified {
            get {
                return ResourceManager.GetString("PreferredContactMethods_Unspecified", resourceCulture);
            }
        }
        
        internal static string PreferredContactMethods_WorkPhone {
            get {
                return ResourceManager.GetString("PreferredContactMethods_WorkPhone", resourceCulture);
            }
        }
        
        internal static string PrescriptionTypes_DeviceDownloaded {
            get {
                return ResourceManager.GetString("PrescriptionTypes_DeviceDownloaded", resourceCulture);
            }
        }
        
        internal static string PrescriptionTypes_Invalid {
            get {
                return ResourceManager.GetString("PrescriptionTypes_Invalid", resourceCulture);
            }
        }
        
        internal static string PrescriptionTypes_Modem {
            get {
                return ResourceManager.GetString("PrescriptionTypes_Modem", resourceCulture);
            }
        }
        
        internal static string PrescriptionTypes_PendingModem {
            get {
                return ResourceManager.GetString("PrescriptionTypes_PendingModem", resourceCulture);
            }
        }
        
        internal static string PrescriptionTypes_PendingSleepMapper {
            get {
                return ResourceManager.GetString("PrescriptionTypes_PendingSleepMapper", resourceCulture);
            }
        }
        
        internal static string PrescriptionTypes_Reference {
            get {
                return ResourceManager.GetString("PrescriptionTypes_Reference", resourceCulture);
            }
        }
        
        internal static string PrescriptionTypes_SDCard {
            get {
                return ResourceManager.GetString("PrescriptionTypes_SDCard", resourceCulture);
            }
        }
        
        internal static string PrescriptionTypes_SleepMapperMobile {
            get {
                return ResourceManager.GetString("PrescriptionTypes_SleepMapperMobile", resourceCulture);
            }
        }
        
        internal static string PrescriptionTypes_SleepMapperWeb {
            get {
                return ResourceManager.GetString("PrescriptionTypes_SleepMapperWeb", resourceCulture);
            }
        }
        
        internal static string PrescriptionTypes_SmartCard {
            get {
                return ResourceManager.GetString("PrescriptionTypes_SmartCard", resourceCulture);
            }
        }
    }
}
