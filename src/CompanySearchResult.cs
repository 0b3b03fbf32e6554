using System;
using System.Collections.Generic;
using System.Linq;
using Encore.DataContainers.BusinessUnits;
using Encore.Utilities;

namespace Encore.DataContainers
{
    /// <summary>
    /// CompanySearchResults contains the data returned from a search for company.
    /// 
    /// This class exposes a <see cref="Company"/> object that contains 
    /// the company record that matches the search criteria, together with
    /// a list of the search categories in which the search criteria matched.
    /// </summary>
    public class CompanySearchResult
    {
        private Company company;
        private IList<CompanySearchCategory> searchCategories;

        /// <summary>
        /// The Company object that matches the search criteria.
        /// </summary>
        public Company Company
        {
            get { return company; }
            set { company = value; }
        }

        /// <summary>
        /// The categories of Company or Contact data that matched the search criteria.
        /// </summary>
        public IList<CompanySearchCategory> SearchCategories
        {
            get { return searchCategories; }
            set { searchCategories = value; }
        }

        /// <summary>
        /// searchCategories stays null unless the two-argument constructor or the setter supplies
        /// it.
        /// </summary>
        public CompanySearchResult()
            : base()
        {
        }

        public CompanySearchResult(Company company)
            : this()
        {
            this.company = company;
        }

        public CompanySearchResult(Company company, IList<CompanySearchCategory> searchCategories)
            : this(company)
        {
            this.searchCategories = searchCategories;
        }

        /// <summary>
        /// A utility function to take a valid search category string
        /// and encode it into a <see cref="CompanySearchCategory"/> object.
        /// If the parameter value does not correspond to a valid
        /// CompanySearchCategory value, then the returned value is 
        /// CompanySearchCategory.Invalid.
        /// </summary>
        /// <param name="category">A search category string that needs to be converted.</param>
        /// <returns>The corresponding <see cref="CompanySearchCategory"/> if success, else <see cref="CompanySearchCategory.Invalid"/>.</returns>
        public static CompanySearchCategory EncodeSearchCategory(string category)
        {
            // The None start value is always overwritten; any unmatched string, including null,
            // gives Invalid.
            CompanySearchCategory retVal = CompanySearchCategory.None;
            switch (category)
            {
                // Matching is exact and case-sensitive: "officename" gives Invalid.
                case "OfficeName":
                    retVal = CompanySearchCategory.OfficeName;
                    break;

                case "CompanyName":
                    retVal = CompanySearchCategory.CompanyName;
                    break;

                case "PhysicianName":
                    retVal = CompanySearchCategory.PhysicianName;
                    break;

                case "CompanyAddress":
                    retVal = CompanySearchCategory.CompanyAddress;
                    break;

                default:
                    retVal = CompanySearchCategory.Invalid;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Utility function to convert a CompanySearchCategory value into a string equivalent.
        /// </summary>
        /// <param name="category"></param>
        /// <returns></returns>
        public static string ConvertSearchCategoryToString(CompanySearchCategory category)
        {
            // Conversion is left to Utility; Encode does not accept every name it can return.
            return Utility.ConvertEnumToString(category);
        }
    }
}
