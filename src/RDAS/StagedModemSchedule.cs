/*
 * Models a modem call schedule made of prioritized stages over a subscription window, and works
 * out when the next call is due. Stages are kept in a SortedList keyed by priority, so they are
 * walked in ascending priority order. Each stage lasts its interval times its number of intervals.
 * The expiration is derived only when both start and duration are set, and both setters recompute
 * it. GetNextCallDateTime finds the stage that contains the given time and adds that stage's
 * interval. After expiration it uses the last stage's interval, and without a start or duration it
 * falls back to one day.
 */
using System;
using System.Collections.Generic;

namespace Encore.DataContainers.RDAS
{
    public class StagedModemSchedule
    {
        public const int OneDayInMinutes    = 1440;
        public const int FourteenDaysInMinutes    = 20160;
        
        private DateTime? subscriptionExpiration;
        private DateTime? subscriptionStart;
        private TimeSpan? subscriptionDuration;

        private SortedList<int, ModemScheduleStage> scheduleStages = new SortedList<int, ModemScheduleStage>();
        public static readonly TimeSpan DEFAULT_SUBSCRIPTION_DURATION = TimeSpan.FromDays(365);
        
        /// <summary>
        /// default constructor
        /// </summary>
        public StagedModemSchedule()
        {
            subscriptionStart = null;
            subscriptionDuration = null;
            subscriptionExpiration = null;
          
        }

        /// <summary>
        /// Gets or sets the value of the schedule duration.  This value is used to calculate the expiration value
        /// of the schedule.
        /// </summary>
        public TimeSpan? SubscriptionDuration
        {
            get { return subscriptionDuration; }
            set 
            { 
                subscriptionDuration = value; 
                
                //ensure the expiration date value is set accordingly whenever the duration is set.
                if (IsExpirationSet)
                {
                    // Lifted nullable addition, for example start at day 0 plus a duration of 365
                    // days gives expiration at day 365.
                    this.subscriptionExpiration = subscriptionStart + subscriptionDuration; 
                }                
            }
        }

        public DateTime? SubscriptionExpiration
        {
            get { return subscriptionExpiration; }
        }

        public DateTime? SubscriptionStart
        {
            get { return subscriptionStart; }
            
            set 
            { 
                subscriptionStart = value;

                //ensure the expiration date value is set accordingly whenever the start is set.
                if (IsExpirationSet)
                {
                    this.subscriptionExpiration = subscriptionStart + subscriptionDuration;
                }
            }
        }

        /// <summary>
        /// Returns a value stating whether the expiration can be calculated
        /// </summary>
        public bool IsExpirationSet
        {
            // Both values are needed; the expiration is derived from them only by the two setters.
            get { return subscriptionStart != null && subscriptionDuration != null; }
        }

        public void AddScheduleStage(ModemScheduleStage stage)
        {
            // SortedList.Add throws ArgumentException on a duplicate key, so each stage needs a
            // distinct priority. The key order, not the insertion order, decides which stage runs
            // first.
            scheduleStages.Add(stage.Priority, stage);
        }

        public void ClearScheduleStages()
        {
            scheduleStages.Clear();
        }

        public DateTime GetNextCallDateTime(DateTime now)
        {
            // One day ahead is the result whenever the start or duration is missing.
            DateTime nextCallDateTime = now.Add(TimeSpan.FromDays(1));

            if (IsExpirationSet)
            {
                if (IsSubscriptionExpired(now))
                {
                    // Past expiration, the stage with the highest priority key sets the pace; at
                    // least one stage must have been added.
                    nextCallDateTime = now + scheduleStages.Values[scheduleStages.Count - 1].Interval;
                }
                else
                {
                    TimeSpan beginningOfCurrentStageOffset = TimeSpan.Zero;
                    

                    // Walks the stages in key order, summing their durations into an offset.
                    // Example: stage 1 is 24 intervals of 60 minutes (1 day), and stage 2 is 14
                    // intervals of 1440 minutes (14 days). With now at start + 3 days, stage 1
                    // ends at start + 1 day, so the offset becomes 1 day. Stage 2 then ends at
                    // start + 15 days, which contains now, so the next call is now + 1440 minutes.
                    foreach (ModemScheduleStage stage in scheduleStages.Values)
                    {
                        nextCallDateTime = now + stage.Interval;

                        DateTime stageEndDate = (DateTime)subscriptionStart + stage.StageDuration + beginningOfCurrentStageOffset;

                        // Uses <=, so a time exactly at a stage's end still belongs to that stage.
                        // If now lies past every stage but before expiration, the loop ends with
                        // the last stage's interval.
                        if (now <= stageEndDate)
                        {
                            break;
                        }

                        beginningOfCurrentStageOffset += stage.StageDuration;
                    }
                }
            }

            return nextCallDateTime;
        }

        
        public bool IsSubscriptionExpired(DateTime now)
        {           
            if (IsExpirationSet)
            {
                // Strictly greater, so a time equal to the expiration is not yet expired.
                return now > subscriptionExpiration;
            }

            return false;
        }

        public bool IsSubscriptionExpired()
        {
            if (IsExpirationSet)
            {
                // Compares against DateTime.UtcNow. DateTime comparison ignores Kind, so the
                // stored start is compared as if it were UTC.
                DateTime now = DateTime.UtcNow;
                return subscriptionExpiration == null ? false : now > subscriptionExpiration;
            }

            return false;
        }
    }
}
