using System;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Data Container type representing a Bulk Operation Job for Modems
    /// </summary>
    public class ModemBulkOperationJob
    {
        /// <summary>
        /// ID of the Job
        /// </summary>
        public int JobID { get; set; }

        /// <summary>
        /// Data of the Job. This will be passed to the RDAS job handler for processing.
        /// </summary>
        public byte[] JobData { get; set; }

        /// <summary>
        /// Type of the Job
        /// </summary>
        public JobType JobType { get; set; }

        /// <summary>
        /// the status of the job
        /// </summary>
        public JobSubmissionStatus Status { get; set; }

        /// <summary>
        /// The date time the job was submitted to RDAS for processing.
        /// </summary>
        public DateTime JobSubmissionTime { get; set; }

        /// <summary>
        /// The number of times the queue manager tried to process or retry processing the job.
        /// </summary>
        public int RetryCount { get; set; }
    }
}
