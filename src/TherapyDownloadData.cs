using System;

namespace Encore.DataContainers
{
    /// <summary>
    /// Compliance download record whose setters mark the object dirty only on a real change.
    /// </summary>
    public class TherapyDownloadData : InteractionData, IEquatable<TherapyDownloadData>
    {
        private bool suspect;
        private int downloadSourceId;
        private int formatId;
        /// <summary>
        /// Both session times start at DateTime.MinValue, meaning no sessions recorded.
        /// </summary>
        private DateTime firstSessionTime = DateTime.MinValue;
        private DateTime lastSessionTime = DateTime.MinValue;
        /// <summary>
        /// Starts true, so a new download counts as complete until set otherwise.
        /// </summary>
        private bool complianceDataComplete = true;


        #region Constructors

        public TherapyDownloadData()
        {
            // Constructor
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the first session time.
        /// </summary>
        /// <value>The first session time.</value>
        public DateTime FirstSessionTime
        {
            get { return firstSessionTime; }
            set {
                if (firstSessionTime == value) return;
                firstSessionTime = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Gets or sets the last session time.
        /// </summary>
        /// <value>The last session time.</value>
        public DateTime LastSessionTime
        {
            get { return lastSessionTime; }
            set {
                if (lastSessionTime == value) return;
                lastSessionTime = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="TherapyDownloadData"/> is suspect.
        /// </summary>
        /// <value><c>true</c> if suspect; otherwise, <c>false</c>.</value>
        public bool Suspect
        {
            get { return suspect; }
            set {
                if (suspect == value) return;
                suspect = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [compliance data complete].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [compliance data complete]; otherwise, <c>false</c>.
        /// </value>
        public bool ComplianceDataComplete
        {
            get { return complianceDataComplete; }
            set {
                if (complianceDataComplete == value) return;
                complianceDataComplete = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Gets or sets the download source ID.
        /// </summary>
        /// <value>The download source ID.</value>
        public int DownloadSourceID
        {
            get { return downloadSourceId; }
            set {
                if (downloadSourceId == value) return;
                downloadSourceId = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Gets or sets the format ID.
        /// </summary>
        /// <value>The format ID.</value>
        public int FormatID
        {
            get { return formatId; }
            set {
                if (formatId == value) return;
                formatId = value;
                MarkDirty();
            }
        }

        #endregion

        #region InteractionData overrides

        /// <summary>
        /// Always reports a compliance download, whatever the other fields hold.
        /// </summary>
        public override InteractionTypes InteractionType
        {
            get { return InteractionTypes.ComplianceDownload; }
        }

        #endregion

        #region IEquatable member


        /// <summary>
        /// Compares the base fields, both session times and the suspect flag;
        /// ComplianceDataComplete, DownloadSourceID and FormatID are left out, so records differing
        /// only there are equal.
        /// </summary>
        public bool Equals(TherapyDownloadData other)
        {
            if (base.Equals(other) && firstSessionTime == other.firstSessionTime && lastSessionTime == other.lastSessionTime && suspect == other.suspect)
            {
                return true;
            }
            return false;
        }

        #endregion
    }
}
