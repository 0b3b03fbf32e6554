/*
 * Checks that a staged modem schedule takes the call interval from the stage covering a given
 * time. It also checks that the subscription expires only once start plus duration has passed.
 * Schedules with no stages or no duration get a default.
 */
using System;
using Encore.DataContainers.RDAS;
using Xunit;

namespace Encore.DataContainers.Tests
{
    public class ModemScheduleTests
    {
        private static readonly DateTime Start = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Builds a ten-day subscription with two stages. With these stages the tests expect a call
        /// 60 minutes on at two hours in and 720 minutes on at thirty hours in.
        /// </summary>
        private static StagedModemSchedule Schedule()
        {
            var schedule = new StagedModemSchedule { SubscriptionStart = Start, SubscriptionDuration = TimeSpan.FromDays(10) };
            schedule.AddScheduleStage(new ModemScheduleStage(1, 24, 60));
            schedule.AddScheduleStage(new ModemScheduleStage(2, 2, 720));
            return schedule;
        }

        [Fact]
        public void NextCallFollowsTheStageThatHoldsNow()
        {
            var schedule = Schedule();
            DateTime inStageOne = Start.AddHours(2);
            DateTime inStageTwo = Start.AddHours(30);
            DateTime expired = Start.AddDays(11);

            Assert.Equal(inStageOne.AddMinutes(60), schedule.GetNextCallDateTime(inStageOne));
            Assert.Equal(inStageTwo.AddMinutes(720), schedule.GetNextCallDateTime(inStageTwo));
            // After expiry the 720-minute interval still applies. A schedule with no stages gives
            // one day after the time passed in.
            Assert.Equal(expired.AddMinutes(720), schedule.GetNextCallDateTime(expired));
            Assert.Equal(Start.AddDays(1), new StagedModemSchedule().GetNextCallDateTime(Start));
        }

        [Fact]
        public void SubscriptionExpiresOnlyAfterItsDuration()
        {
            var schedule = Schedule();

            // The end is inclusive: exactly ten days is still live and one second more is expired.
            // A schedule with no duration never expires, even after five years.
            Assert.False(schedule.IsSubscriptionExpired(Start.AddDays(10)));
            Assert.True(schedule.IsSubscriptionExpired(Start.AddDays(10).AddSeconds(1)));
            Assert.False(new StagedModemSchedule().IsSubscriptionExpired(Start.AddYears(5)));
        }
    }
}
