using System;

namespace Encore.DataContainers.BulkImport
{
    /// <summary>
    /// ImportJob is for for each job for bulk import.
    /// </summary>
    public class ImportJob
    {
        /// <summary>
        /// Sentinel job id meaning no job; DoesJobExist tests against it.
        /// </summary>
        public const int  NoJob = -1;

        #region Data Members

        private int jobId;
        private  Guid patientGuid;
        private ImportJobStatusCode statusCode;

        #endregion


        #region Properties

        /// <summary>
        /// Each job has a jobId.
        /// </summary>
        public int JobId
        {
            get { return jobId; }
            set { jobId = value; }
        }

        /// <summary>
        /// Each job has a processing stauts.
        /// </summary>
        public ImportJobStatusCode Status
        {
            get { return statusCode; }
            set { statusCode = value; }
        }

        /// <summary>
        /// The guid of the patient the job is for.
        /// </summary>
        public Guid PatientGuid
        {
            get { return patientGuid; }
            set { patientGuid = value; }
        }

        #endregion


        public bool DoesJobExist()
        {
            return (jobId != NoJob);
        }

        /// <summary>
        /// Empty constructor
        /// </summary>
        public ImportJob()
        {
            // Default job is the no-job sentinel with an empty guid and Error_General, so an
            // unloaded job never reads as successful.
            this.jobId = NoJob;
            this.patientGuid = Guid.Empty;
            this.statusCode = ImportJobStatusCode.Error_General;
        }

        /// <summary>
        /// Constructs a job object with all data members set.
        /// </summary>
        /// <param name="JobIdentifier"></param>
        /// <param name="patientGuid"></param>
        /// <param name="status"></param>
        public ImportJob(int JobIdentifier, Guid patientGuid, ImportJobStatusCode status)
        {
            jobId = JobIdentifier;
            this.patientGuid = patientGuid;
            statusCode = status;
        }
    }
}
