/*
 * Base record for one patient outreach, extended by SRPatientOutreach; IsActive and
 * OutreachContactStatus are nullable, so an unknown state stays null.
 */
using System;
namespace Encore.DataContainers.SR
{
    public class SROutreach
    {
        public Guid OutreachGUID { get; set; }
        public bool IsNewOutreach { get; set; }
        public int PatientID { get; set; }
        public int CompanyID { get; set; }
        public DateTime EligibilityDate { get; set; }
        public bool? IsActive { get; set; }
        public OutreachOutcome OutreachOutcome { get; set; }
        /// <summary>
        /// Auto-property only: nothing here sets it when OutreachOutcome is assigned, so callers
        /// must set both.
        /// </summary>
        public bool HasOutcomeChanged { get; set; }
        public OutreachOutcomeGenerator OutcomeGenerator { get; set; }
        public DateTime OutcomeDate { get; set; }
        public OutreachContactStatus? OutreachContactStatus { get; set; }
    }
}
