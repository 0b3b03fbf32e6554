/*
 * Import job states: queued, in progress, success, then error codes naming the stage that failed.
 */
namespace Encore.DataContainers
{
    public enum ImportJobStatusCode
    {
        Queued = 0,
        InProgress = 1,
        Success = 2,
        /// <summary>
        /// Every code from 3 to 20 is an error, so Success at 2 is the only finished state without
        /// an error.
        /// </summary>
        Error_UTCBias = 3,
        Error_PatientObject = 4,
        Error_FileVersion = 5,
        Error_DuplicatePatientGUID = 6,
        Error_PatientName = 7,
        Error_Demographics = 8,
        Error_Reminders = 9,
        Error_Interactions = 10,
        Error_DataInsert = 11,
        Error_General = 12,
        Error_Physicians = 13,
        Error_Clinicians = 14,
        Error_Facilities = 15,
        Error_PatientInsurance = 16,
        Error_Authentication = 17,
        Error_Role = 18,
        Error_DeviceTypeNotSupported = 19,
        Error_OneorMoreInteractionsNotImported = 20,
    }
}
