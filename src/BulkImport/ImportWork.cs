/*
 * Bundles one unit of import work: the submitting user name, a company ID, a job ID, compressed
 * data with its stated uncompressed size, and a photo. The constructor sets every field and the
 * properties are read-only, so no member of this class reassigns a field afterwards.
 */
namespace Encore.DataContainers.BulkImport
{
    public class ImportWork
    {
        #region Data memeber
        /// <summary>
        /// The constructor always assigns this field, so this null initializer is replaced by
        /// whatever the caller passes, null included.
        /// </summary>
        private byte[] compressedBytes =null;
        private int uncompressedSize;
        private byte[] photo;
        private int jobIdentifier;
        private int companyId;
        private string userName;
        #endregion

        #region Properties
        public byte[] CompressedBytes
        {
            get { return compressedBytes; }
        }

        public int UncompressedSize
        {
            get { return uncompressedSize; }
        }

        public byte[] Photo
        {
            get { return photo; }
        }

        public int JobIdentifier
        {
            get { return jobIdentifier; }
        }

        public int CompanyIdentifier
        {
            get { return companyId; }
        }

        public string UserName
        {
            get { return userName; }
        }

        #endregion

        /// <summary>
        /// Constructs a unit of import work.
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="companyIdentifier"></param>
        /// <param name="jobId"></param>
        /// <param name="compressedBytes"></param>
        /// <param name="uncompressedSize"></param>
        /// <param name="photo"></param>
        public ImportWork(string userName, int companyIdentifier, int jobId, 
            byte[] compressedBytes, int uncompressedSize, byte[] photo)
        {
            this.companyId = companyIdentifier;
            // The array references are stored as received and the getters return those same
            // arrays, so later changes a caller makes to their contents show through this object.
            // Nothing checks uncompressedSize against the bytes.
            this.compressedBytes = compressedBytes;
            this.uncompressedSize = uncompressedSize;
            this.photo = photo;
            this.jobIdentifier = jobId;
            this.userName = userName;
        }
    }
}
