/*
 * Extends SROutreach with the patient's name, birth date, office, insurance, phone and mask, plus
 * the next call date, last outreach date and UTC offset, so one object carries an outreach
 * together with its patient details.
 */
using System;
namespace Encore.DataContainers.SR
{
    public class SRPatientOutreach : SROutreach
    {
        public string PatientFirstName { get; set; }
        public string PatientMiddleName { get; set; }
        public string PatientLastName { get; set; }
        public DateTime BirthDate { get; set; }
        public string OfficeName { get; set; }
        public string PrimaryInsuranceProviderName { get; set; }
        public string PrimaryInsurancePlanName { get; set; }
        public string PatientUUID { get; set; }
        public Guid PatientGUID { get; set; }
        public DateTime NextCallDate { get; set; }
        /// <summary>
        /// Nullable, so a missing last outreach holds null; NextCallDate and SetupDate are not
        /// nullable and read as DateTime.MinValue when unset.
        /// </summary>
        public DateTime? LastOutreachDate { get; set; }
        public double TimeOffsetFromUTC { get; set; }
        public string HomePhone { get; set; }
        public DateTime SetupDate { get; set; }
        public string Mask { get; set; }
        public int InsuranceProviderID { get; set; }
    }
}
