/*
 * Carries a set of modem counts as independent settable integers: active and inactive, one per
 * call type (initial, custom, daily, bi-weekly) and two threshold buckets. Nothing here computes
 * or cross-checks them, so they need not add up to any total, and each one is zero until set.
 */
namespace Encore.DataContainers.RDAS
{
    public class ModemSummaryDetails
    {
        private int activeCount;
        private int inactiveCount;
        private int initialCallCount;
        private int customCallCount;
        private int dailyCallCount;
        private int biWeeklyCallCount;
        private int lessThanTenCount;
        private int lessThanOneMonthCount;

        public int ActiveCount
        {
            get { return activeCount; }
            set { activeCount = value; }
        }
        public int InactiveCount
        {
            get { return inactiveCount; }
            set { inactiveCount = value; }
        }
        public int InitialCallCount
        {
            get { return initialCallCount; }
            set { initialCallCount = value; }
        }
        public int CustomCallCount
        {
            get { return customCallCount; }
            set { customCallCount = value; }
        }
        public int DailyCallCount
        {
            get { return dailyCallCount; }
            set { dailyCallCount = value; }
        }
        public int BiWeeklyCallCount
        {
            get { return biWeeklyCallCount; }
            set { biWeeklyCallCount = value; }
        }
        public int LessThanTenCount
        {
            get { return lessThanTenCount; }
            set { lessThanTenCount = value; }
        }
        public int LessThanOneMonthCount
        {
            get { return lessThanOneMonthCount; }
            set { lessThanOneMonthCount = value; }
        }
    }
}
