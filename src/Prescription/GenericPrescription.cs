/*
 * Holds a prescription tied to one interaction type, which is fixed at construction, together with
 * an expiration date and the dispensed equipment. The constructor creates an equipment item of the
 * matching type for humidifier, mask and other-accessory prescriptions. Both setters call
 * MarkDirty only when the new value differs from the stored one. Equals compares the base data
 * plus the equipment, expiration date and interaction type.
 */
using System;
using Encore.Logger;
using Encore.DataContainers;
using Encore.DataContainers.Communications;

namespace Encore.DataContainers.Prescription
{
    /// <summary>
    /// Base class for prescription data, to be paired with an InteractionType.
    /// </summary>
    public class GenericPrescription : BasePrescriptionData, IEquatable<GenericPrescription>
    {

        private DateTime expirationDate;

        private InteractionTypes interactionType;

        private EquipmentData equipment;

        /// <summary>
        /// Create a presciption object with a specific interactionType.
        /// </summary>
        /// <param name="interactionType"></param>
        public GenericPrescription(InteractionTypes interactionType)
        {
            this.interactionType = interactionType;

            // Maps the three equipment interaction types to a new EquipmentData of the matching
            // EquipmentType; for example, MaskPrescription gives
            // EquipmentData(EquipmentType.Mask).
            switch (interactionType)
            {
                case InteractionTypes.HumidifierPrescription:
                    equipment = new EquipmentData(EquipmentType.Humidifier);
                    break;
                case InteractionTypes.MaskPrescription:
                    equipment = new EquipmentData(EquipmentType.Mask);
                    break;
                case InteractionTypes.OtherAccessoryPrescription:
                    equipment = new EquipmentData(EquipmentType.Accessory);
                    break;
                // For any other interaction type, equipment stays null. Setting Equipment and
                // calling Equals on such an instance handle the null equipment.
                default:
                    break;
            }
        }

        #region properties

        /// <summary>
        /// There is no setter: the type passed to the constructor stays for the object's lifetime.
        /// </summary>
        public override InteractionTypes InteractionType
        {
            get { return interactionType; }
        }


        public DateTime ExpirationDate
        {
            get { return this.expirationDate; }
            set
            {
                // The date starts as default(DateTime) until set; assigning the same date leaves
                // the dirty state unchanged.
                if (this.expirationDate == value)
                    return;

                this.expirationDate = value;
                this.MarkDirty();
            }
        }


        public EquipmentData Equipment
        {
            get { return this.equipment; }
            set
            {
                // The static object.Equals treats two nulls as equal and a single null as
                // different before calling Equals, so this check works when equipment is null.
                if (object.Equals(this.equipment, value))
                    return;

                this.equipment = value;
                this.MarkDirty();
            }
        }

        #endregion

        #region IEquatable<GenericPrescription> Members

        public bool Equals(GenericPrescription other)
        {
            // Because the interaction type is compared too, a mask and a humidifier prescription
            // with otherwise identical data are not equal.
            if (base.Equals(other) && object.Equals(this.equipment, other.equipment) && this.expirationDate == other.expirationDate && this.interactionType == other.interactionType)
                return true;
            else
                return false;
        }
        #endregion
    }
}
