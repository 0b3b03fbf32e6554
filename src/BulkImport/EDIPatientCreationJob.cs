using System;
using Compression;

namespace Encore.DataContainers.BulkImport
{
    /// <summary>
    /// Maps to the EDI pateint creation job table.
    /// </summary>
    public class EDIPatientCreationJob
    {
        /// <summary>
        /// PK for the patient work item
        /// </summary>
        public int EDIPatientCreationJobID { get; set; }

        /// <summary>
        /// Offline user name
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// FK reference to the EDIJobSet for his work item
        /// </summary>
        public int EDIJobSetID { get; set; }

        /// <summary>
        /// FK reference to the company foe this work item.
        /// </summary>
        public int CompanyID { get; set; }

        /// <summary>
        /// Binary string containing the bulk import data.
        /// </summary>
        public Byte[] PatientData { get; set; }

        /// <summary>
        /// Compression used on the patient data field.
        /// </summary>
        public CompressionTypes Compression { get; set; }
    }
}
