/*
 * Carries one result set of an authorization search. AuthorizationSearchResult pairs the item list
 * with a total count. Each AuthorizationSearchResultItem holds flat access-level, company, address
 * and office values, plus a category list parsed from a comma-separated string.
 */
using System;
using System.Collections.Generic;

namespace Encore.DataContainers
{
    public class AuthorizationSearchResult
    {
        public AuthorizationSearchResult(IList<AuthorizationSearchResultItem> results, int totalRecords)
        {
            this.Items = results;
            // TotalRecords is stored exactly as passed and is not derived from Items, so it can
            // differ from Items.Count.
            this.TotalRecords = totalRecords;
        }

        public IList<AuthorizationSearchResultItem> Items { get; private set; }
        public int TotalRecords { get; private set; }
    }

    public class AuthorizationSearchResultItem
    {
        public AccessLevelTypes AccessLevel { get; set; }
        public int AccessLevelId { get; set; }
        public IEnumerable<string> SearchCategories { get; private set; }

        public string CompanyName { get; set; }
        public int CompanyId { get; set; }
        public CompanyTypes CompanyType { get; set; }
        public int CompanyTypeId { get; set; }
        public Guid CompanyGuid { get; set; }

        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string WorkPhone { get; set; }
        public bool SetupComplete { get; set; }

        public int OfficeId { get; set; }
        public string OfficeName { get; set; }
        public Guid OfficeGuid { get; set; }

        public void SetSearchCategories( string searchCategory )
        {
            // Splits on commas and drops empty pieces without trimming: "a,,b," gives "a" and "b",
            // while "a, b" gives "a" and " b". SearchCategories stays null until this method runs.
            SearchCategories = searchCategory.Split( new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries );
        }
    }
}
