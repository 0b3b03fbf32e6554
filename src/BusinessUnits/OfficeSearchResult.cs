namespace Encore.DataContainers.BusinessUnits
{
    /// <summary>
    /// Office search result data container
    /// </summary>
    public class OfficeSearchResult
    {
        /// <summary>
        /// Default constructor for this container
        /// </summary>
        public OfficeSearchResult()
        {
            // Strings default to empty rather than null, so a search row can be displayed without
            // null checks.
            OfficeID = 0;
            OfficeName = string.Empty;
            City = string.Empty;
            State = string.Empty;
            PostalCode = string.Empty;
            IsRegistered = false;
            OfficeType = OfficeTypes.Unknown;
        }

        /// <summary>
        /// Gets or Sets the OfficeID
        /// </summary>
        public int OfficeID
        { get; set; }

        /// <summary>
        /// Gets or Sets the OfficeName
        /// </summary>
        public string OfficeName
        { get; set; }

        /// <summary>
        /// Gets or Sets the City
        /// </summary>
        public string City
        { get; set; }

        /// <summary>
        /// Gets or Sets the State
        /// </summary>
        public string State
        { get; set; }

        /// <summary>
        /// Gets or Sets the PostalCode
        /// </summary>
        public string PostalCode
        { get; set; }

        /// <summary>
        /// Gets or Sets the IsRegistered flag
        /// </summary>
        public bool IsRegistered
        { get; set; }

        /// <summary>
        /// Gets or Sets the OfficeType
        /// </summary>
        public OfficeTypes OfficeType
        { get; set; }
    }
}
