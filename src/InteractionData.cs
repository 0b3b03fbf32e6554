/*
 * Abstract base for interaction records tied to a patient, adding identifiers, timestamps and
 * creator details to the IsNew and IsDirty tracking of BaseDataContainer. Every setter compares
 * the new value with the stored one and calls MarkDirty only on a change, so assigning the same
 * value again leaves the flag alone. Subclasses supply InteractionType, which also drives the
 * readable InteractionTypeDescription. Equals compares the identifying and time fields of two
 * instances.
 */
using System;
using Encore.Utilities;
using System.ComponentModel;

namespace Encore.DataContainers
{
    /// <summary>
    /// This is a database managed class.  
    /// 
    /// Class name InteractionData is clashing with Interaction.cs inside Interaction service.
    /// 
    /// </summary>
    public abstract class InteractionData : BaseDataContainer, IEquatable<InteractionData>
    {
        #region Data members

        private int interactionID;
        private int interactionCompanyID;
        private Guid interactionGUID;
        private int patientID;
        private DateTime interactionTime;
        private DateTime lastUpdateTime;
        private int createdByPersonID;
        private Guid createdByPersonGuid;
        private string entityId;
        #endregion

        #region Constructors
        protected InteractionData()
        {
        }

        /// <summary>
        /// BaseDataContainer already starts dirty, so this call keeps the same flag value.
        /// Assigning the field directly also skips the setter's comparison.
        /// </summary>
        protected InteractionData(DateTime interactionTime)
        {
            this.interactionTime = interactionTime;
            MarkDirty();
        }

        #endregion

        /// <summary>
        /// PK identifying the interaction.
        /// </summary>
        public int InteractionID
        {
            get { return interactionID; }
            set
            {
                if (interactionID != value)
                {
                    interactionID = value;
                    MarkDirty();
                }
            }
        }
        /// <summary>
        /// Which company is this interaction occured.
        /// </summary>
        public int InteractionCompanyID
        {
            get { return interactionCompanyID; }
            set
            {
                if (interactionCompanyID != value)
                {
                    interactionCompanyID = value;
                    MarkDirty();
                }
            }
        }
        /// <summary>
        /// Unique GUID identifying the interaction.  Used when the and recording is being done by Healthcare provider.        
        /// </summary>
        public Guid InteractionGUID
        {
            get { return interactionGUID; }
            set
            {
                if (interactionGUID != value)
                {
                    interactionGUID = value;
                    MarkDirty();
                }
            }
        }
        /// <summary>
        /// Patient ID of the Interaction, which this interaction is about
        /// </summary>
        public int PatientID
        {
            get { return patientID; }
            set
            {
                if (patientID != value)
                {
                    patientID = value;
                    MarkDirty();
                }
            }
        }
        /// <summary>
        /// Timestamp of the interaction
        /// </summary>
        public DateTime InteractionTime
        {
            get { return interactionTime; }
            set
            {
                // DateTime inequality compares the full tick value, so a difference of even one
                // tick counts as a change and marks the object dirty.
                if (interactionTime != value)
                {
                    interactionTime = value;
                    MarkDirty();
                }
            }
        }
        /// <summary>
        /// Timestamp of the last update on this interaction
        /// </summary>
        public DateTime LastUpdateTime
        {
            get { return lastUpdateTime; }
            set
            {
                if (lastUpdateTime != value)
                {
                    lastUpdateTime = value;
                    MarkDirty();
                }
            }
        }
        /// <summary>
        /// Personel ID of the person who created this interaction
        /// </summary>
        public int CreatedByPersonID
        {
            get { return createdByPersonID; }
            set
            {
                if (createdByPersonID != value)
                {
                    createdByPersonID = value;
                    MarkDirty();
                }
            }
        }

        public Guid CreatedByPersonGuid
        {
            get { return createdByPersonGuid; }
            set
            {
                if (createdByPersonGuid != value)
                {
                    createdByPersonGuid = value;
                    MarkDirty();
                }
            }
        }

        public string EntityId
        {
            get { return entityId; }
            set
            {
                // String inequality compares by value here, so assigning an equal string from
                // another source does not mark the object dirty.
                if (entityId != value)
                {
                    entityId = value;
                    MarkDirty();
                }
            }
        }

        /// <summary>
        /// Created once per instance during field initialization, before any constructor body runs;
        /// it converts InteractionTypes values to strings.
        /// </summary>
        TypeConverter interactionTypeConverter = TypeDescriptor.GetConverter(typeof(InteractionTypes));

        public string InteractionTypeDescription
        {
            // Reads the abstract InteractionType, so the text follows whichever subclass this is.
            // DevicePerformanceCheckInteractionData, for example, always yields the string for
            // DevicePerformanceCheck.
            get { return interactionTypeConverter.ConvertToString(InteractionType); }
        }

        /// <summary>
        /// Each subclass returns a fixed type here, and it is read every time
        /// InteractionTypeDescription is requested.
        /// </summary>
        public abstract InteractionTypes InteractionType { get; }


        public bool Equals(InteractionData other)
        {
            // Compares the creator GUID and ID, the interaction GUID and ID, the patient ID and
            // the two timestamps; the timestamps go through Utility.AreDatesEqual rather than ==.
            // InteractionCompanyID, EntityId and the concrete InteractionType are not compared, so
            // records of different subclasses with matching fields compare equal.
            if (this.createdByPersonGuid == other.createdByPersonGuid
                && this.createdByPersonID == other.createdByPersonID
                && this.interactionGUID == other.interactionGUID
                && this.interactionID == other.interactionID
                && Utility.AreDatesEqual(this.interactionTime, other.interactionTime)
                && Utility.AreDatesEqual(this.lastUpdateTime, other.lastUpdateTime)
                && this.patientID == other.patientID)
                return true;

            return false;
        }

    }
}
