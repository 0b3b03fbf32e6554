using System;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers
{
    /// <summary>
    /// Per-download record of a device card read: counts of kept and discarded records and
    /// sessions, plus the failure reason when the download failed.
    /// </summary>
    public class SmartCardDownloadStatistics
    {
        /// <summary>
        /// Sets the ID of the bad device attempted to be downloaded.
        /// </summary>
        /// <value>The smart card ID.</value>
        public int InvalidSmartCardID { get; set; }

        /// <summary>
        /// Gets or sets the date created.
        /// </summary>
        /// <value>The date created.</value>
        public DateTime DateCreated { get; set; }

        /// <summary>
        /// Gets or sets the interaction ID.
        /// </summary>
        /// <value>The interaction ID.</value>
        public int InteractionID { get; set; }

        /// <summary>
        /// Gets or sets the patient ID.
        /// </summary>
        /// <value>The patient ID.</value>
        public int PatientID { get; set; }

        /// <summary>
        /// Gets or sets the device model number.
        /// </summary>
        /// <value>The device model number.</value>
        public string DeviceModelNumber { get; set; }

        /// <summary>
        /// Gets or sets the device serial number.
        /// </summary>
        /// <value>The device serial number.</value>
        public string DeviceSerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the smart card image.
        /// </summary>
        /// <value>The smart card image.</value>
        public byte[] SmartCardImage { get; set; }

        /// <summary>
        /// Gets or sets the Raw Therapy Data Records Discarded Statistic.
        /// </summary>
        /// <value>Discarded Raw Therapy Data Records Count</value>
        public int DiscardedRawBadChecksumCount { get; set; }

        /// <summary>
        /// Gets or sets the Raw Therapy Data Records Discarded Statistic.
        /// </summary>
        /// <value>Discarded Raw Therapy Data Records Duplicate Time Stamp Count</value>
        public int DiscardedRawDuplicateTimeStampCount { get; set; }

        /// <summary>
        /// Gets or sets the Profile Sessions Count stat.
        /// </summary>
        /// <value>Number of Profile Sessions</value>
        public int ProfileSessionsCount { get; set; }

        /// <summary>
        /// Gets or sets the Trend Sessions Count stat.
        /// </summary>
        /// <value>Number of Trend Sessions</value>
        public int TrendSessionsCount { get; set; }

        /// <summary>
        /// Gets or sets the Good Therapy Sessions Count stat.
        /// </summary>
        /// <value>Number of Good Therapy Sessions</value>
        public int GoodTherapySessionsCount { get; set; }

        /// <summary>
        /// Gets or sets the Discarded Therapy Sessions Count stat.
        /// </summary>
        /// <value>Number of Discarded Therapy Sessions</value>
        public int DiscardedTherapySessionsCount { get; set; }

        /// <summary>
        /// Gets or sets the failure reason.
        /// </summary>
        /// <value>The failure reason.</value>
        public InvalidSmartcardFormatException.SmartCardDownloadFailureReasons FailureReason { get; set; }
    }
}
