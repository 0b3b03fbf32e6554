using System;
using Encore.DataContainers.RDAS;

namespace Encore.DataContainers.Example
{
    /// <summary>
    /// A short caller of the library: each job prints one line.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            DateTime start = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            var schedule = new StagedModemSchedule { SubscriptionStart = start, SubscriptionDuration = TimeSpan.FromDays(30) };
            schedule.AddScheduleStage(new ModemScheduleStage(1, 24, 60));
            schedule.AddScheduleStage(new ModemScheduleStage(2, 30, 1440));
            Console.WriteLine("Modem: next call after day 2 at {0:u}, expired after 31 days: {1}",
                schedule.GetNextCallDateTime(start.AddDays(2)), schedule.IsSubscriptionExpired(start.AddDays(31)));
        }
    }
}
