/*
 * Represents a prescription for an accessory. It builds on the equipment prescription with its
 * equipment type fixed to Accessory, and adds a reminder. The reminder is never null: the
 * constructor creates one, and the setter replaces null with a fresh Reminder. Equality chains
 * through the equipment and base prescription checks before comparing reminders.
 */
using System;
using Encore.DataContainers.Communications;

namespace Encore.DataContainers.Prescription
{
    public class AccessoryPrescriptionData : EquipmentPrescriptionData, IComparable<AccessoryPrescriptionData>, IEquatable<AccessoryPrescriptionData>
    {
        #region Private Fields
        private Reminder reminder;
        #endregion
        #region Constructors
        public AccessoryPrescriptionData() : this(AccessLevelTypes.none) { }
        public AccessoryPrescriptionData(AccessLevelTypes accessLevel) : base(accessLevel, EquipmentType.Accessory)
        {
            reminder = new Reminder();
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Reports a fixed interaction kind for every accessory prescription, whatever its data.
        /// </summary>
        public override InteractionTypes InteractionType
        {
            get { return InteractionTypes.OtherAccessoryPrescription; }
        }


        public Reminder Reminder
        {
            get { return reminder; }
            set
            {
                // Assigning a reminder that equals the current one returns early, so the object is
                // not marked dirty. Null is passed to the current reminder's Equals before the
                // null branch is reached.
                if (reminder.Equals(value)) return;
                if (value == null)
                {
                    reminder = new Reminder();
                }
                else
                    reminder = value;
                MarkDirty();
            }
        }
        #endregion

        #region BaseDataContainer Overrides
        #endregion

        #region IComparable<AccessoryPrescriptionData> Members
        /// <exception cref="System.NotImplementedException">will always be thrown</exception>
        public int CompareTo(AccessoryPrescriptionData other)
        {
            throw new NotImplementedException("AccessoryPrescriptionData.CompareTo not implemented.");
        }
        #endregion
        #region IEquatable<AccessoryPrescriptionData> Members
        /// <summary>
        /// Test for equality
        /// </summary>
        /// <param name="other">instance to compare to</param>
        /// <returns>true if equal, false otherwise</returns>
        public bool Equals(AccessoryPrescriptionData other)
        {
            // base.Equals runs the equipment prescription comparison of base fields, equipment and
            // expiration date. Only after that are the reminders compared.
            if (base.Equals(other) && reminder.Equals(other.Reminder))
                return true;
            return false;
        }
        #endregion
    }
}
