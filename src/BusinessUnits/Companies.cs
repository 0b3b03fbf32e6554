/*
 * Keeps an ordered list of Company objects together with a cursor for stepping through it.
 * GetCurrentCompany reads the item at the cursor. The Get methods move the cursor one place and
 * return the item there, while the Peek methods return a neighbour without moving it. Remove
 * shifts the cursor so it stays inside the list. Enumeration goes straight over the list and
 * neither reads nor moves the cursor.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Encore.DataContainers.BusinessUnits
{
    /// <summary>
    /// This class intends to represent a list of companies.  CustomerEssentials web service 
    /// uses this collection class to return a list of companies to a calling client.
    /// </summary>
    [Serializable]
    public sealed class Companies : IEnumerable<Company>
    {
        private List<Company> companyList;
        private int currentCompanyPointer = 0;

        #region Constructors
        public Companies()
        {
            companyList = new List<Company>();
        }

        public Company this[int index]
        {
            get
            {
                // An index outside 0..Count-1 returns null instead of throwing.
                if ((index >= 0) && (index < companyList.Count))

                    return companyList[index];

                return null;
            }
        }
        #endregion  

        #region Public Methods

        public int Count
        {
            get
            {
                return companyList.Count;
            }
        }

        public void Add(Company company)
        {
            companyList.Add(company);
        }

        public void Remove(Company company)
        {
            // IndexOf finds only the first matching entry, so one call removes only one occurrence
            // of a duplicate.
            int index = companyList.IndexOf(company);
            if (index < 0)
                return;
            companyList.RemoveAt(index);
            // Example with three items and the cursor at 2. Removing index 0 or 1 moves the cursor
            // to 1, still on the same company. Removing index 2 leaves Count at 2, so the cursor
            // drops to 1, the new last item. Emptying the list leaves the cursor at 0.
            if ((index < currentCompanyPointer) || (currentCompanyPointer >= companyList.Count))
                currentCompanyPointer = Math.Max(0, currentCompanyPointer - 1);
        }

        /// <summary>
        /// GetCurrentCompany
        /// </summary>
        /// <returns></returns>
        public Company GetCurrentCompany()
        {
            if (companyList.Count > 0)
            {
                // Remove keeps the cursor within the list, so this index is valid.
                return companyList[currentCompanyPointer];
            }
            return null;
        }

        /// <summary>
        /// Moves to the next company and returns it.
        /// </summary>
        /// <returns></returns>
        public Company GetNextCompany()
        {
            // At the last item, or on an empty list, this returns null and leaves the cursor where
            // it is.
            if ((currentCompanyPointer + 1) < companyList.Count)
            {
                return companyList[++currentCompanyPointer];
            }
            return null;            
        }

        public Company PeekNextCompany()
        {
            if ((currentCompanyPointer + 1) < companyList.Count)
            {
                return companyList[currentCompanyPointer+1];
            }
            return null;            
        }

        public Company GetPreviousCompany()
        {
            if ((currentCompanyPointer - 1) >= 0)
            {
                return companyList[--currentCompanyPointer];
            }
            return null;            
        }

        public Company PeekPreviousCompany()
        {
            if ((currentCompanyPointer - 1) >= 0)
            {
                return companyList[currentCompanyPointer - 1];
            }
            return null;            
        }

        #endregion

        #region IEnumerable member
        IEnumerator<Company> IEnumerable<Company>.GetEnumerator()
        {
            return companyList.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return companyList.GetEnumerator();
        }

        #endregion
    }
}
