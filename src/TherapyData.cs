/*
 * Serializable, cloneable holder of one therapy download's session times, unit model, download
 * source and interaction; unlike SystemMessageData it derives from no base container, so its
 * setters only store values and do no dirty tracking.
 */
using System;

namespace Encore.DataContainers
{
    [Serializable]
    public class TherapyData : ICloneable
    {
        private int downloadSourceID;
        private DateTime lastSessionTime;
        private DateTime firstSessionTime;
        private string unitModel;
        private string unitModeDescription;
        private int interactionID;
        private DateTime interactionDate;
        private bool suspect;

        public bool Suspect
        {
            get { return suspect; }
            set { suspect = value; }
        }

        public DateTime LastSessionTime
        {
            get { return lastSessionTime; }
            set { lastSessionTime = value; }
        }

        public DateTime FirstSessionTime
        {
            get { return firstSessionTime; }
            set { firstSessionTime = value; }
        }

        public string UnitModel
        {
            get { return unitModel; }
            set { unitModel = value; }
        }

        public string UnitModeDescription
        {
            get { return unitModeDescription; }
            set { unitModeDescription = value; }
        }


        public int DownloadSourceID
        {
            get { return downloadSourceID; }
            set { downloadSourceID = value; }
        }

        public int InteractionID
        {
            get { return interactionID; }
            set { interactionID = value; }
        }

        public DateTime InteractionDate
        {
            get { return interactionDate; }
            set { interactionDate = value; }
        }
        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone gives a shallow copy, but every field is an int, bool, DateTime or
        /// immutable string, so the clone shares no mutable state and changing one copy never
        /// affects the other.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        #endregion
    }
}
