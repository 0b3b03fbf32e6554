using System;
namespace Encore.DataContainers
{
    /// <summary>
    /// CNAMBilling Report Data 
    /// </summary>
    public class CNAMBillingReportData
    {
        /// <summary>
        /// CompanyName - DME Company
        /// </summary>
        public string CompanyName
        { get; set; }

        /// <summary>
        /// DeviceSerialNumber - Device Serial number from modem
        /// </summary>
        public string DeviceSerialNumber
        { get; set; }

        /// <summary>
        /// ModemEncoreId - Serial number of modem
        /// </summary>
        public string ModemEncoreID
        { get; set; }

        /// <summary>
        /// HomeCareProviderId - HomecareProvider's ID
        /// </summary>
        public string HomecareProviderID
        { get; set; }
        /// <summary>
        /// Last name of the Patient
        /// </summary>
        public string PatientLastName
        { get; set; }
        /// <summary>
        /// First name of the Patient
        /// </summary>
        public string PatientFirstName
        { get; set; }

        /// <summary>
        /// DateofBirth of the Patient
        /// </summary>
        public DateTime PatientDateOfBirth
        { get; set; }

        /// <summary>
        /// Patient's Payer Code
        /// </summary>
        public string PayerCode
        { get; set; }

        /// <summary>
        /// Patients Payer ID
        /// </summary>
        public string PatientPayerID
        { get; set; }

        /// <summary>
        /// Any other data that needs to be displayed
        /// </summary>
        public string Other1
        { get; set; }

        /// <summary>
        /// Any other data that needs to be displayed.
        /// </summary>
        public string Other2
        { get; set; }

        /// <summary>
        /// Any other data that needs to be displayed.
        /// </summary>
        public string Other3
        { get; set; }

        /// <summary>
        /// The Setup Date
        /// </summary>
        public DateTime SetupDate
        { get; set; }

        /// <summary>
        /// The Billing Start Date.
        /// </summary>
        public DateTime BillingStartDate
        { get; set; }

        /// <summary>
        /// The start Date of the Billing cycle
        /// </summary>
        public DateTime CycleStartDate
        { get; set; }

        /// <summary>
        /// The End Date of the Billing cycle.
        /// </summary>
        public DateTime CycleEndDate
        { get; set; }

        /// <summary>
        /// Total Usage of the patient for the month.
        /// </summary>
        public double TotalUsage
        { get; set; }

        /// <summary>
        /// Number of days the patient was compliant.
        /// </summary>
        public int DaysMeetingUsageThreshold
        { get; set; }

        /// <summary>
        /// Is patient Compliant
        /// </summary>
        public bool Compliant
        { get; set; }

        /// <summary>
        /// Reimbursement Code
        /// </summary>
        public string ReimbursementCode
        { get; set; }

        /// <summary>
        /// The Model Number of the device.
        /// </summary>
        public string ModelNumber
        { get; set; }
    }
}
