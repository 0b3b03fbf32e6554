/*
 * Carries one notification with the patient's name and home phone copied alongside it, linked to
 * an outreach by the int PatientOutreachID rather than the Guid that SRMedicareSurveyResponse
 * uses.
 */
using System;

namespace Encore.DataContainers.SR
{
    public class SRNotification
    {
        public int PatientID { get; set; }

        public string PatientFirstName { get; set; }

        public string PatientMiddleName { get; set; }

        public string PatientLastName { get; set; }

        public string HomePhone { get; set; }

        public int NotificationID { get; set; }

        public Guid NotificationGUID { get; set; }

        public int NotificationTypeID { get; set; }

        public DateTime DateCreated { get; set; }

        public string NotificationText { get; set; }

        public int PatientOutreachID { get; set; }
    }
}
