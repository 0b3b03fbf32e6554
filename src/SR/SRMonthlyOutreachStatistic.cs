/*
 * Holds the available, completed and active outreach counts for one year and month pair.
 */
namespace Encore.DataContainers.SR
{
    public class SRMonthlyOutreachStatistic
    {
        public int OutreachYear { get; set; }
        public int OutreachMonth { get; set; }
        public int OutreachAvailable { get; set; }
        public int OutreachCompleted { get; set; }
        public int OutreachActive { get; set; }
    }
}
