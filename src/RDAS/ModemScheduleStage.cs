using System;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// One stage of a staged call schedule: calls every Interval, repeated intervalsInStage times.
    /// </summary>
    public class ModemScheduleStage
    {
        private int priority;
        private int intervalsInStage;
        private int interval;

        public ModemScheduleStage(int stagePriority, int intervals, int intervalInMinutes)
        {
            priority = stagePriority;
            intervalsInStage = intervals;
            interval = intervalInMinutes;
        }

        public int Priority
        {
            get { return priority; }
        }


        /// <summary>
        /// The total duration of this schedule stage
        /// </summary>
        public TimeSpan StageDuration
        {
            // Example: 60-minute interval times 24 intervals gives a 1440-minute, one-day stage.
            get { return TimeSpan.FromMinutes(interval * intervalsInStage); }
        }
        
        /// <summary>
        /// the interval (in minutes) between modem calls
        /// </summary>
        public TimeSpan Interval
        {
            get { return TimeSpan.FromMinutes(interval); }
        }        
        
    }
}
