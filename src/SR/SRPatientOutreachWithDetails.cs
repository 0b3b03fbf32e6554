/*
 * Adds per-outreach results to SRPatientOutreach: a count of attempts, an order flag, nullable
 * yes/no outcomes where null means nothing was recorded, and a survey reference that may be null.
 */
namespace Encore.DataContainers.SR
{
    public class SRPatientOutreachWithDetails : SRPatientOutreach
    {
        public bool ResultedInOrder { get; set; }
        public bool? ClinicalNotification { get; set; }
        public bool? KitRequest { get; set; }
        public bool? PatientInfoChanged { get; set; }
        public bool? StoppedUsingDevice { get; set; }
        public int NumberOfAttempts { get; set; }
        public SRMedicareSurveyResponse MedicareSurvey { get; set; }
        public bool? PhysicianAppointment { get; set; }
    }
}
