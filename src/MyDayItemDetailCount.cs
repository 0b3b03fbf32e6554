/*
 * Holds total and unread counts for one MyDayNavItemType; no rule links the two.
 */
namespace Encore.DataContainers
{
    public class MyDayItemDetailCount
    {
        public MyDayNavItemType NavType { get; set; }
        public int TotalCount { get; set; }
        public int UnreadCount { get; set; }
    }
}
