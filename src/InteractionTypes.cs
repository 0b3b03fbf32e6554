/*
 * Patient interaction kinds. Each member has an explicit number, so values do not shift when
 * members move. The type is serializable and is displayed through LocalizedEnumConverter.
 */
using System;
using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [Serializable]
    [TypeConverter( typeof(LocalizedEnumConverter))]
    public enum InteractionTypes
    {
        /// <summary>
        /// Invalid is zero. No member has the number 2, 6, 8, 21 or 34, so casting one of these
        /// gives an unnamed value that Enum.IsDefined rejects.
        /// </summary>
        Invalid = 0,
        ComplianceDownload = 1,
        FOSQ = 3,
        ComplianceTherapyDownload = 4,
        MedicalHistory = 5,
        DevicePrescription = 7,
        ComplianceDownloadREMstarAuto = 9,
        MaskPrescription = 10,
        HumidifierPrescription = 11,
        FilterReplacement = 12,
        TubingReplacement = 13,
        OtherAccessoryPrescription = 14,
        SleepLinkModemInitialization = 15,
        SleepLinkModemRemoteSettingsModification = 16,
        SleepLinkModemCall = 17,
        SleepLinkModemExceptionCall = 18,
        SleepLinkModemDeactivation = 19,
        SleepLinkComplianceDownload = 20,
		PrescriptionDeliverySuccess = 22,
		PrescriptionDeliveryFailure = 23,
		NOMAADSetup = 24,
		NOMAADStudy = 25,
		PatientContact = 26,
		SleepLinkOximetryDownload = 27,
		VentilatorTherapyDownload = 28,
		SleepTherapyComplianceDownload = 29,
		CPRSOrder = 30,
		IssueEquipment = 31,
		ReplaceEquipment = 32,
		PrescriptionSettingsChange = 33,
		/// <summary>
		/// VentilatorTherapyDownload2 is 35, while VentilatorTherapyDownload is 28; the members
		/// with numeric suffixes are separate codes, not aliases.
		/// </summary>
		VentilatorTherapyDownload2 = 35,
        SleepTherapyComplianceDownload2 = 36,
        SleepTherapyComplianceDownload3 = 37,
        CDB12ComplianceDownload = 38,
        PhoneInCompliance = 39,
		ESS = 40,
		FollowUpForm = 41,
		ShortFOSQ = 42,
        ComplianceVIC = 43,
		HL7ProcedureOrder = 44,
        PatientActive = 45,
        PatientInactive = 46,
        CustomQuestionnaire = 47,
        ComplianceVIC90 = 48,
        PatientMessage = 49,
        MessagesClearedOnDevice = 50,
        DevicePerformanceCheck = 51
    }
}
