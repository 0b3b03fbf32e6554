/*
 * Property bag of SR settings for one company, from order and notification limits to which patient
 * questions are asked; it has no logic, so any rule tying these values together lives in the code
 * that fills or reads it.
 */
using System;

namespace Encore.DataContainers.SR
{
    public class SRCompany
    {
        public int CompanyID { get; set; }
        public bool SystemSREnabled { get; set; }
        public bool SREnabled { get; set; }
        public string CallerID { get; set; }
        public int ResupplyCycle { get; set; }
        public int MaxOrderAge { get; set; }
        public int MaxClinicalNotificationAge { get; set; }
        public bool RemindPatientsWithoutInsurance { get; set; }
        public bool AskPatientForClinicalIssues { get; set; }
        public bool AskPatientForKit { get; set; }
        public bool AskPatientForAppointment { get; set; }
        public bool CampaignsPaused { get; set; }
        public int OrderLimit { get; set; }
        public int NotificationLimit { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime LastUpdated { get; set; }
        public bool OutreachesEnabled { get; set; }
        public bool UseMaskPrescription { get; set; }
        public int CountryID { get; set; }
        public bool AskPhysicianAppointment { get; set; }
    }
}
