/*
 * Holds one search hit: an interaction ID with its creation date, set through the two-argument
 * constructor or through the properties afterwards.
 */
using System;

namespace Encore.DataContainers
{
    public class InteractionsSearchResult
    {
        public InteractionsSearchResult() { }

        public InteractionsSearchResult(int interactionID, DateTime date)
        {
            this.InteractionID = interactionID;
            this.DateCreated = date;
        }

        public int InteractionID { get; set; }
        public DateTime DateCreated { get; set; }
    }
}
