namespace Encore.DataContainers.Properties {
    internal partial class Resources {
        
        internal static string DeviceType_REMstarCFlex2 {
            get {
                return ResourceManager.GetString("DeviceType_REMstarCFlex2", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarLite {
            get {
                return ResourceManager.GetString("DeviceType_REMstarLite", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarMSeries {
            get {
                return ResourceManager.GetString("DeviceType_REMstarMSeries", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarNova {
            get {
                return ResourceManager.GetString("DeviceType_REMstarNova", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPhonix {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPhonix", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPhonixMSeries {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPhonixMSeries", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPhonixPR {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPhonixPR", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPlus {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPlus", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPlus60Series {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPlus60Series", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPlus60Series_US {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPlus60Series_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPlusMSeries {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPlusMSeries", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPlusNirvana {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPlusNirvana", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPlusNirvana_US {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPlusNirvana_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPlusPR {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPlusPR", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPlusPR_US {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPlusPR_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPluswithCFlex {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPluswithCFlex", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPluswithSmartCard {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPluswithSmartCard", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPR {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPR", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPro {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPro", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPro2withCFlex {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPro2withCFlex", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPro60Series {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPro60Series", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPro60Series_US {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPro60Series_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMStarPro60SeriesDE {
            get {
                return ResourceManager.GetString("DeviceType_REMStarPro60SeriesDE", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPro60SeriesFR {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPro60SeriesFR", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarPro60SeriesInternational {
            get {
                return ResourceManager.GetString("DeviceType_REMstarPro60SeriesInternational", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProCheck60Series {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProCheck60Series", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMStarProEMSeries {
            get {
                return ResourceManager.GetString("DeviceType_REMStarProEMSeries", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProMSeries {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProMSeries", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProPR {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProPR", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProPR_US {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProPR_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProWithAutoIQ {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProWithAutoIQ", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProwithCFlex {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProwithCFlex", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProWithCFlexNirvana {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProWithCFlexNirvana", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProWithCFlexPlusAutoTrialNirvana_Int {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProWithCFlexPlusAutoTrialNirvana_Int", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProWithCFlexPlusNirvana_Full {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProWithCFlexPlusNirvana_Full", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProWithCFlexPlusNirvana_Full_CA {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProWithCFlexPlusNirvana_Full_CA", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProWithCFlexPlusNirvana_Full_US {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProWithCFlexPlusNirvana_Full_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProWithCFlexPlusNirvana_Low {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProWithCFlexPlusNirvana_Low", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarProWithCFlexPlusNirvana_Medium {
            get {
                return ResourceManager.GetString("DeviceType_REMstarProWithCFlexPlusNirvana_Medium", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarSE2012 {
            get {
                return ResourceManager.GetString("DeviceType_REMstarSE2012", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarSE2012_US {
            get {
                return ResourceManager.GetString("DeviceType_REMstarSE2012_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarSEAuto {
            get {
                return ResourceManager.GetString("DeviceType_REMstarSEAuto", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarSomnia {
            get {
                return ResourceManager.GetString("DeviceType_REMstarSomnia", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMStarSomniaMSeries {
            get {
                return ResourceManager.GetString("DeviceType_REMStarSomniaMSeries", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarSomniaPR {
            get {
                return ResourceManager.GetString("DeviceType_REMstarSomniaPR", resourceCulture);
            }
        }
        
        internal static string DeviceType_SleepEasy {
            get {
                return ResourceManager.GetString("DeviceType_SleepEasy", resourceCulture);
            }
        }
        
        internal static string DeviceType_SleepEasywCFlex {
            get {
                return ResourceManager.GetString("DeviceType_SleepEasywCFlex", resourceCulture);
            }
        }
        
        internal static string DeviceType_SojournAuto {
            get {
                return ResourceManager.GetString("DeviceType_SojournAuto", resourceCulture);
            }
        }
        
        internal static string DeviceType_SojournPro {
            get {
                return ResourceManager.GetString("DeviceType_SojournPro", resourceCulture);
            }
        }
        
        internal static string DeviceType_Somnia60Series {
            get {
                return ResourceManager.GetString("DeviceType_Somnia60Series", resourceCulture);
            }
        }
        
        internal static string DeviceType_TravelPAP {
            get {
                return ResourceManager.GetString("DeviceType_TravelPAP", resourceCulture);
            }
        }
        
        internal static string DeviceType_Unknown {
            get {
                return ResourceManager.GetString("DeviceType_Unknown", resourceCulture);
            }
        }
        
        internal static string DeviceType_VirtuosoLX {
            get {
                return ResourceManager.GetString("DeviceType_VirtuosoLX", resourceCulture);
            }
        }
        
        internal static string DeviceType_VirtuosoLXwSmartCard {
            get {
                return ResourceManager.GetString("DeviceType_VirtuosoLXwSmartCard", resourceCulture);
            }
        }
        
        internal static string DeviceType_VitalVentAV {
            get {
                return ResourceManager.GetString("DeviceType_VitalVentAV", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_ClinicalAssistant {
            get {
                return ResourceManager.GetString("EncoreRoleType_ClinicalAssistant", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_ClinicalUser {
            get {
                return ResourceManager.GetString("EncoreRoleType_ClinicalUser", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_CompanyEncoreAdmin {
            get {
                return ResourceManager.GetString("EncoreRoleType_CompanyEncoreAdmin", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_CustomerService {
            get {
                return ResourceManager.GetString("EncoreRoleType_CustomerService", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_Developer {
            get {
                return ResourceManager.GetString("EncoreRoleType_Developer", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_IntegrationServiceUser {
            get {
                return ResourceManager.GetString("EncoreRoleType_IntegrationServiceUser", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_Marketing {
            get {
                return ResourceManager.GetString("EncoreRoleType_Marketing", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_ModemManager {
            get {
                return ResourceManager.GetString("EncoreRoleType_ModemManager", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_OfficeEncoreAdmin {
            get {
                return ResourceManager.GetString("EncoreRoleType_OfficeEncoreAdmin", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_Patient {
            get {
                return ResourceManager.GetString("EncoreRoleType_Patient", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_Physician {
            get {
                return ResourceManager.GetString("EncoreRoleType_Physician", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_ProductSupport {
            get {
                return ResourceManager.GetString("EncoreRoleType_ProductSupport", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_ReportUser {
            get {
                return ResourceManager.GetString("EncoreRoleType_ReportUser", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_ResupplyUser {
            get {
                return ResourceManager.GetString("EncoreRoleType_ResupplyUser", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_RIAdmin {
            get {
                return ResourceManager.GetString("EncoreRoleType_RIAdmin", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_SystemServiceUser {
            get {
                return ResourceManager.GetString("EncoreRoleType_SystemServiceUser", resourceCulture);
            }
        }
        
        internal static string EncoreRoleType_unknown {
            get {
                return ResourceManager.GetString("EncoreRoleType_unknown", resourceCulture);
            }
        }
        
        internal static string EquipmentType_Accessory {
            get {
                return ResourceManager.GetString("EquipmentType_Accessory", resourceCulture);
            }
        }
        
        internal static string EquipmentType_Device {
            get {
                return ResourceManager.GetString("EquipmentType_Device", resourceCulture);
            }
        }
        
        internal static string EquipmentType_Humidifier {
            get {
                return ResourceManager.GetString("EquipmentType_Humidifier", resourceCulture);
            }
        }
        
        internal static string EquipmentType_Mask {
            get {
                return ResourceManager.GetString("EquipmentType_Mask", resourceCulture);
            }
        }
        
        internal static string EquipmentType_Other {
            get {
                return ResourceManager.GetString("EquipmentType_Other", resourceCulture);
            }
        }
        
        internal static string FilterType_DateOfBirth {
            get {
                return ResourceManager.GetString("FilterType_DateOfBirth", resourceCulture);
            }
        }
        
        internal static string FilterType_DeviceMode {
            get {
                return ResourceManager.GetString("FilterType_DeviceMode", resourceCulture);
            }
        }
        
        internal static string FilterType_DeviceSerialNumber {
            get {
                return ResourceManager.GetString("FilterType_DeviceSerialNumber", resourceCulture);
            }
        }
        
        internal static string FilterType_EncoreID {
            get {
                return ResourceManager.GetString("FilterType_EncoreID", resourceCulture);
            }
        }
        
        internal static string FilterType_FirstName {
            get {
                return ResourceManager.GetString("FilterType_FirstName", resourceCulture);
            }
        }
        
        internal static string FilterType_LastName {
            get {
                return ResourceManager.GetString("FilterType_LastName", resourceCulture);
            }
        }
        
        internal static string FilterType_Mask {
            get {
                return ResourceManager.GetString("FilterType_Mask", resourceCulture);
            }
        }
        
        internal static string FilterType_Name {
            get {
                return ResourceManager.GetString("FilterType_Name", resourceCulture);
            }
        }
        
        internal static string FilterType_PatientID {
            get {
                return ResourceManager.GetString("FilterType_PatientID", resourceCulture);
            }
        }
        
        internal static string FilterType_PhoneNumber {
            get {
                return ResourceManager.GetString("FilterType_PhoneNumber", resourceCulture);
            }
        }
        
        internal static string FilterType_ReferringPhysician {
            get {
                return ResourceManager.GetString("FilterType_ReferringPhysician", resourceCulture);
            }
        }
        
        internal static string FilterType_SetupDate {
            get {
                return ResourceManager.GetString("FilterType_SetupDate", resourceCulture);
            }
        }
        
        internal static string FullNameTemplate {
            get {
                return ResourceManager.GetString("FullNameTemplate", resourceCulture);
            }
        }
        
        internal static string FullPatientNameFormat {
            get {
                return ResourceManager.GetString("FullPatientNameFormat", resourceCulture);
            }
        }
        
        internal static string Gender_Female {
            get {
                return ResourceManager.GetString("Gender_Female", resourceCulture);
            }
        }
        
        internal static string Gender_Male {
            get {
                return ResourceManager.GetString("Gender_Male", resourceCulture);
            }
        }
        
        internal static string Gender_Unspecified {
            get {
                return ResourceManager.GetString("Gender_Unspecified", resourceCulture);
            }
        }
        
        internal static string GenderType_Female {
            get {
                return ResourceManager.GetString("GenderType_Female", resourceCulture);
            }
        }
        
        internal static string GenderType_Male {
            get {
                return ResourceManager.GetString("GenderType_Male", resourceCulture);
            }
        }
        
        internal static string GenderType_Unspecified {
            get {
                return ResourceManager.GetString("GenderType_Unspecified", resourceCulture);
            }
        }
        
        internal static string HumidifierEnabledSetting_Off {
            get {
                return ResourceManager.GetString("HumidifierEnabledSetting_Off", resourceCulture);
            }
        }
        
        internal static string HumidifierEnabledSetting_On {
            get {
                return ResourceManager.GetString("HumidifierEnabledSetting_On", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_CDB12ComplianceDownload {
            get {
                return ResourceManager.GetString("InteractionTypes_CDB12ComplianceDownload", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_ComplianceDownload {
            get {
                return ResourceManager.GetString("InteractionTypes_ComplianceDownload", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_ComplianceDownloadREMstarAuto {
            get {
                return ResourceManager.GetString("InteractionTypes_ComplianceDownloadREMstarAuto", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_ComplianceTherapyDownload {
            get {
                return ResourceManager.GetString("InteractionTypes_ComplianceTherapyDownload", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_ComplianceVIC {
            get {
                return ResourceManager.GetString("InteractionTypes_ComplianceVIC", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_ComplianceVIC90 {
            get {
                return ResourceManager.GetString("InteractionTypes_ComplianceVIC90", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_CPRSOrder {
            get {
                return ResourceManager.GetString("InteractionTypes_CPRSOrder", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_CustomQuestionnaire {
            get {
                return ResourceManager.GetString("InteractionTypes_CustomQuestionnaire", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_DevicePerformanceCheck {
            get {
                return ResourceManager.GetString("InteractionTypes_DevicePerformanceCheck", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_DevicePrescription {
            get {
                return ResourceManager.GetString("InteractionTypes_DevicePrescription", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_ESS {
            get {
                return ResourceManager.GetString("InteractionTypes_ESS", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_FilterReplacement {
            get {
                return ResourceManager.GetString("InteractionTypes_FilterReplacement", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_FOSQ {
            get {
                return ResourceManager.GetString("InteractionTypes_FOSQ", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_HL7ProcedureOrder {
            get {
                return ResourceManager.GetString("InteractionTypes_HL7ProcedureOrder", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_HumidifierPrescription {
            get {
                return ResourceManager.GetString("InteractionTypes_HumidifierPrescription", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_Invalid {
            get {
                return ResourceManager.GetString("InteractionTypes_Invalid", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_IssueEquipment {
            get {
                return ResourceManager.GetString("InteractionTypes_IssueEquipment", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_MaskPrescription {
            get {
                return ResourceManager.GetString("InteractionTypes_MaskPrescription", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_MedicalHistory {
            get {
                return ResourceManager.GetString("InteractionTypes_MedicalHistory", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_MessageNotification {
            get {
                return ResourceManager.GetString("InteractionTypes_MessageNotification", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_MessagesClearedOnDevice {
            get {
                return ResourceManager.GetString("InteractionTypes_MessagesClearedOnDevice", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_NOMAADSetup {
            get {
                return ResourceManager.GetString("InteractionTypes_NOMAADSetup", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_NOMAADStudy {
            get {
                return ResourceManager.GetString("InteractionTypes_NOMAADStudy", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_OtherAccessoryPrescription {
            get {
                return ResourceManager.GetString("InteractionTypes_OtherAccessoryPrescription", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_PatientActive {
            get {
                return ResourceManager.GetString("InteractionTypes_PatientActive", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_PatientContact {
            get {
                return ResourceManager.GetString("InteractionTypes_PatientContact", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_PatientInactive {
            get {
                return ResourceManager.GetString("InteractionTypes_PatientInactive", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_PatientMessage {
            get {
                return ResourceManager.GetString("InteractionTypes_PatientMessage", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_PhoneInCompliance {
            get {
                return ResourceManager.GetString("InteractionTypes_PhoneInCompliance", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_PrescriptionDeliveryFailure {
            get {
                return ResourceManager.GetString("InteractionTypes_PrescriptionDeliveryFailure", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_PrescriptionDeliverySuccess {
            get {
                return ResourceManager.GetString("InteractionTypes_PrescriptionDeliverySuccess", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_PrescriptionSettingsChange {
            get {
                return ResourceManager.GetString("InteractionTypes_PrescriptionSettingsChange", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_ReplaceEquipment {
            get {
                return ResourceManager.GetString("InteractionTypes_ReplaceEquipment", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_ShortFOSQ {
            get {
                return ResourceManager.GetString("InteractionTypes_ShortFOSQ", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_SleepLinkComplianceDownload {
            get {
                return ResourceManager.GetString("InteractionTypes_SleepLinkComplianceDownload", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_SleepLinkModemCall {
            get {
                return ResourceManager.GetString("InteractionTypes_SleepLinkModemCall", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_SleepLinkModemDeactivation {
            get {
                return ResourceManager.GetString("InteractionTypes_SleepLinkModemDeactivation", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_SleepLinkModemExceptionCall {
            get {
                return ResourceManager.GetString("InteractionTypes_SleepLinkModemExceptionCall", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_SleepLinkModemInitialization {
            get {
                return ResourceManager.GetString("InteractionTypes_SleepLinkModemInitialization", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_SleepLinkModemRemoteSettingsModification {
            get {
                return ResourceManager.GetString("InteractionTypes_SleepLinkModemRemoteSettingsModification", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_SleepLinkOximetryDownload {
            get {
                return ResourceManager.GetString("InteractionTypes_SleepLinkOximetryDownload", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_SleepTherapyComplianceDownload {
            get {
                return ResourceManager.GetString("InteractionTypes_SleepTherapyComplianceDownload", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_SleepTherapyComplianceDownload2 {
            get {
                return ResourceManager.GetString("InteractionTypes_SleepTherapyComplianceDownload2", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_SleepTherapyComplianceDownload3 {
            get {
                return ResourceManager.GetString("InteractionTypes_SleepTherapyComplianceDownload3", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_TubingReplacement {
            get {
                return ResourceManager.GetString("InteractionTypes_TubingReplacement", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_VentilatorTherapyDownload {
            get {
                return ResourceManager.GetString("InteractionTypes_VentilatorTherapyDownload", resourceCulture);
            }
        }
        
        internal static string InteractionTypes_VentilatorTherapyDownload2 {
            get {
                return ResourceManager.GetString("InteractionTypes_VentilatorTherapyDownload2", resourceCulture);
            }
        }
        
        internal static string InvalidNHSNumber {
            get {
                return ResourceManager.GetString("InvalidNHSNumber", resourceCulture);
            }
        }
        
        internal static string LargeLeakNotificationUnits_Minutes {
            get {
                return ResourceManager.GetString("LargeLeakNotificationUnits_Minutes", resourceCulture);
            }
        }
        
        internal static string LargeLeakNotificationUnits_Percent {
            get {
                return ResourceManager.GetString("LargeLeakNotificationUnits_Percent", resourceCulture);
            }
        }
        
        internal static string LeakDisplayed_TotalLeak {
            get {
                return ResourceManager.GetString("LeakDisplayed_TotalLeak", resourceCulture);
            }
        }
        
        internal static string LeakDisplayed_UnintendedLeak {
            get {
                return ResourceManager.GetString("LeakDisplayed_UnintendedLeak", resourceCulture);
            }
        }
        
        internal static string ListTypes_Accessory {
            get {
                return ResourceManager.GetString("ListTypes_Accessory", resourceCulture);
            }
        }
        
        internal static string ListTypes_ContactReason {
            get {
                return ResourceManager.GetString("ListTypes_ContactReason", resourceCulture);
            }
        }
        
        internal static string ListTypes_ContactType {
            get {
                return ResourceManager.GetString("ListTypes_ContactType", resourceCulture);
            }
        }
        
        internal static string ListTypes_Device {
            get {
                return ResourceManager.GetString("ListTypes_Device", resourceCulture);
            }
        }
        
        internal static string ListTypes_Humidifier {
            get {
                return ResourceManager.GetString("ListTypes_Humidifier", resourceCulture);
            }
        }
        
        internal static string ListTypes_InsuranceProvider {
            get {
                return ResourceManager.GetString("ListTypes_InsuranceProvider", resourceCulture);
            }
        }
        
        internal static string ListTypes_Mask {
            get {
                return ResourceManager.GetString("ListTypes_Mask", resourceCulture);
            }
        }
        
        internal static string ListTypes_Physician {
            get {
                return ResourceManager.GetString("ListTypes_Physician", resourceCulture);
            }
        }
        
        internal static string ListTypes_PhysicianSpecialty {
            get {
                return ResourceManager.GetString("ListTypes_PhysicianSpecialty", resourceCulture);
            }
        }
        
        internal static string ListTypes_SleepLab {
            get {
                return ResourceManager.GetString("ListTypes_SleepLab", resourceCulture);
            }
        }
        
        internal static string MaritalStatus_Divorced {
            get {
                return ResourceManager.GetString("MaritalStatus_Divorced", resourceCulture);
            }
        }
        
        internal static string MaritalStatus_Married {
            get {
                return ResourceManager.GetString("MaritalStatus_Married", resourceCulture);
            }
        }
        
        internal static string MaritalStatus_Separated {
            get {
                return ResourceManager.GetString("MaritalStatus_Separated", resourceCulture);
            }
        }
        
        internal static string MaritalStatus_Single {
            get {
                return ResourceManager.GetString("MaritalStatus_Single", resourceCulture);
            }
        }
        
        internal static string MaritalStatus_Unspecified {
            get {
                return ResourceManager.GetString("MaritalStatus_Unspecified", resourceCulture);
            }
        }
        
        internal static string MaritalStatus_Widowed {
            get {
                return ResourceManager.GetString("MaritalStatus_Widowed", resourceCulture);
            }
        }
        
        internal static string MaritalStatusType_Divorced {
            get {
                return ResourceManager.GetString("MaritalStatusType_Divorced", resourceCulture);
            }
        }
        
        internal static string MaritalStatusType_Married {
            get {
                return ResourceManager.GetString("MaritalStatusType_Married", resourceCulture);
            }
        }
        
        internal static string MaritalStatusType_Separated {
            get {
                return ResourceManager.GetString("MaritalStatusType_Separated", resourceCulture);
            }
        }
        
        internal static string MaritalStatusType_Single {
            get {
                return ResourceManager.GetString("MaritalStatusType_Single", resourceCulture);
            }
        }
        
        internal static string MaritalStatusType_Unspecified {
            get {
                return ResourceManager.GetString("MaritalStatusType_Unspecified", resourceCulture);
            }
        }
        
        internal static string MaritalStatusType_Widowed {
            get {
                return ResourceManager.GetString("MaritalStatusType_Widowed", resourceCulture);
            }
        }
        
        internal static string MaskReminderPeriodSetting_Days180 {
            get {
                return ResourceManager.GetString("MaskReminderPeriodSetting_Days180", resourceCulture);
            }
        }
        
        internal static string MaskReminderPeriodSetting_Days270 {
            get {
                return ResourceManager.GetString("MaskReminderPeriodSetting_Days270", resourceCulture);
            }
        }
        
        internal static string MaskReminderPeriodSetting_Days365 {
            get {
                return ResourceManager.GetString("MaskReminderPeriodSetting_Days365", resourceCulture);
            }
        }
        
        internal static string MaskReminderPeriodSetting_Days90 {
            get {
                return ResourceManager.GetString("MaskReminderPeriodSetting_Days90", resourceCulture);
            }
        }
        
        internal static string MaskReminderPeriodSetting_NoChange {
            get {
                return ResourceManager.GetString("MaskReminderPeriodSetting_NoChange", resourceCulture);
            }
        }
        
        internal static string MaskReminderPeriodSetting_Off {
            get {
                return ResourceManager.GetString("MaskReminderPeriodSetting_Off", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemCategory_Invalid {
            get {
                return ResourceManager.GetString("MyDayNavItemCategory_Invalid", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemCategory_Mixed {
            get {
                return ResourceManager.GetString("MyDayNavItemCategory_Mixed", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemCategory_Notification {
            get {
                return ResourceManager.GetString("MyDayNavItemCategory_Notification", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemCategory_Reminder {
            get {
                return ResourceManager.GetString("MyDayNavItemCategory_Reminder", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_AccessoryReplacementReminder {
            get {
                return ResourceManager.GetString("MyDayNavItemType_AccessoryReplacementReminder", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_AHI {
            get {
                return ResourceManager.GetString("MyDayNavItemType_AHI", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_CancelledOrder {
            get {
                return ResourceManager.GetString("MyDayNavItemType_CancelledOrder", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ChangeInAHI {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ChangeInAHI", resourceCulture);
            }
        }
        
        internal static string MyDayNavItemType_ChangeInClearAirwayApnea {
            get {
                return ResourceManager.GetString("MyDayNavItemType_ChangeInClearAirwayApnea", resourceCulture);
            }
        }
    }
}
