/*
 * Extends SREligibilityInfo with the patient, office, insurance and mask details for one patient,
 * and includes both the string PatientUUID and the Guid PatientGUID.
 */
using System;

namespace Encore.DataContainers.SR
{
    public class SRPatientNeedInfo : SREligibilityInfo
    {
        public string PatientFirstName { get; set; }
        public string PatientMiddleName { get; set; }
        public string PatientLastName { get; set; }
        /// <summary>
        /// BirthDate, SetupDate, UpcomingContactDate and MaskIssuedOn are non-nullable and read as
        /// DateTime.MinValue when unset, whereas OutreachContactStatus can be null.
        /// </summary>
        public DateTime BirthDate { get; set; }
        public string OfficeName { get; set; }
        public string PrimaryInsuranceProviderName { get; set; }
        public string PrimaryInsurancePlanName { get; set; }
        public DateTime SetupDate { get; set; }
        public DateTime UpcomingContactDate { get; set; }


        public string PatientUUID { get; set; }
        public Guid PatientGUID { get; set; }
        public OutreachContactStatus? OutreachContactStatus { get; set; }
        public string Mask { get; set; }
        public DateTime MaskIssuedOn { get; set; }
        public int InsuranceProviderID { get; set; }
    }
}
