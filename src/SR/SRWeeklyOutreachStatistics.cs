/*
 * Holds outreach counts for one week, identified by Year and Week with StartOfWeek given
 * separately; the class neither derives StartOfWeek from the other two nor checks that they agree.
 */
using System;
namespace Encore.DataContainers.SR
{
    public class SRWeeklyOutreachStatistics
    {
        public int Year { get; set; }
        public int Week { get; set; }
        public DateTime StartOfWeek { get; set; }
        public int Orders { get; set; }
        public int ClinicalNotifications { get; set; }
        public int Total { get; set; }
        public int Available { get; set; }
        public int Contacted { get; set; }
        public int Connected { get; set; }
        public int InformationChanges { get; set; }
        public int NumAttempts { get; set; }
    }
}
