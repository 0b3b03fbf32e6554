/*
 * Holds a patient's name, setup and last-activity dates, primary insurance and office, with an
 * enabled flag for each of the last two; it carries no logic.
 */
using System;

namespace Encore.DataContainers.SR
{
    public class SRIneligiblePatient
    {
        public string PatientUUID { get; set; }
        public string PatientFirstName { get; set; }
        public string PatientMiddleName { get; set; }
        public string PatientLastName { get; set; }

        /// <summary>
        /// Nullable, so a patient without a recorded date carries null rather than
        /// DateTime.MinValue; LastInteractionOrOrderDate works the same way.
        /// </summary>
        public DateTime? SetupDate { get; set; }
        public string PrimaryInsuranceProviderName { get; set; }

        public string PrimaryInsurancePlanName { get; set; }

        public bool InsuranceEnabled { get; set; }

        public string Office { get; set; }

        public bool OfficeEnabled { get; set; }

        public DateTime? LastInteractionOrOrderDate { get; set; }

        public bool IsPatientStateActive { get; set; }                        // Is this patient State Active?
    }
}
