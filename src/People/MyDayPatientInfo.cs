using System;
using Encore.Utilities;

namespace Encore.DataContainers.People
{
    /// <summary>
    /// This is used to store the attributes of a patient to be used by the patient navigator.
    /// It's used as in memory data.
    /// </summary>
    public class MyDayPatientInfo
    {
        public Int32 PatientID { get; set; }

        public String FirstName { get; set; }

        public String LastName { get; set; }

        public string MiddleName { get; set; }

        public Guid PatientGuid { get; set; }

        public string FullName
        {
            get
            {
                // The name is composed on every read from the three parts and a format taken from
                // resources, so it never goes stale after a part changes.
                return (Utility.GetFullName(FirstName, MiddleName, LastName,
                    Properties.Resources.FullPatientNameFormat));
            }
        }


        /// <summary>
        /// PatientUUID is a string kept separately from PatientGuid; nothing here keeps the two in
        /// step.
        /// </summary>
        public String PatientUUID { get; set; }
        public DateTime SetupDate { get; set; }

        public String HomePhone { get; set; }

        /// <summary>
        /// This is patient's available item category for the navigator.
        /// During the load of "My Day" list, we can see which are available items based on patient's compliance data, patient messages, etc.
        /// </summary>
        public MyDayNavItemCategory AvailableItemsCategory { get; set; }

        /// <summary>
        /// This is patient's available items for the navigator.
        /// During the load of "My Day" list, we can see which are available items based on patient's compliance data, patient messages, etc.
        /// </summary>
        public MyDayNavItemType AvailableItems { get; set; }


        public Boolean HasPhoto { get; set; }
    }

}
