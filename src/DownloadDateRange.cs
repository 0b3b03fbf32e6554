/*
 * Plain start and end date range tied to an interaction id.
 */
using System;

namespace Encore.DataContainers
{
    public class DownloadDateRange
    {
        public int InteractionID { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
