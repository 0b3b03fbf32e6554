/*
 * Holds one dated text item of a MyDayNavItemType with Acknowledged and Deleted flags, both false
 * until set.
 */
using System;

namespace Encore.DataContainers
{
    public class MyDayCompanyItem
    {
        public int ID { get; set; }
        public DateTime Date { get; set; }
        public MyDayNavItemType NavType { get; set; }
        public string Text { get; set; }
        public bool Acknowledged { get; set; }
        public bool Deleted { get; set; }
    }
}
