/*
 * Holds mask prescription data plus a reminder, with the interaction type fixed to
 * MaskPrescription. The reminder field is set in the constructor, and the setter swaps null for a
 * new Reminder, so the field is never null. That lets Equals call reminder.Equals directly.
 */
using System;
using Encore.DataContainers.Communications;
namespace Encore.DataContainers.Prescription
{
    /// <summary>
    /// Container of mask information to be sent to a device as
    /// part of a prescription between a clinican and provider.
    /// 
    /// SKU = stock keeping unit, see http://en.wikipedia.org/wiki/Stock_keeping_unit
    /// </summary>
    public class MaskPrescriptionData : EquipmentPrescriptionData, IComparable<MaskPrescriptionData>, IEquatable<MaskPrescriptionData>
    {
        private Encore.DataContainers.Communications.Reminder reminder;

        public MaskPrescriptionData()
            : this(AccessLevelTypes.none)
        { }


        public MaskPrescriptionData(AccessLevelTypes accessLevel)
            : base(accessLevel, EquipmentType.Mask)
        {
            this.reminder = new Encore.DataContainers.Communications.Reminder();
        }


        public override InteractionTypes InteractionType
        {
            get { return InteractionTypes.MaskPrescription; }
        }

        public Reminder Reminder
        {
            get
            {
                return this.reminder;
            }
            set
            {
                // A null assignment becomes a fresh Reminder; MarkDirty runs on every assignment,
                // even when the same reminder is set again.
                if (value == null)
                    this.reminder = new Communications.Reminder();
                else
                    this.reminder = value;
                this.MarkDirty();
            }
        }

        #region IComparable<MaskPrescriptionData> Members

        public int CompareTo(MaskPrescriptionData other)
        {
            throw new NotImplementedException("MaskPrescriptionData.CompareTo not implemented.");
        }
        #endregion

        #region IEquatable<MaskPrescriptionData> Members

        public bool Equals(MaskPrescriptionData other)
        {
            // Equality needs both the base equipment data and the reminder to match.
            if (base.Equals(other) && this.reminder.Equals(other.reminder))
                return true;
            else
                return false;
        }
        #endregion
    }
}
