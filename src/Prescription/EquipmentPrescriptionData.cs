/*
 * Forms the abstract base for prescriptions tied to one piece of equipment, adding an expiration
 * date to the base prescription data. The constructor creates the equipment with the given type.
 * That equipment is reachable only through a read-only property, so callers edit it in place.
 * Equality combines the base prescription check, equipment equality and a date comparison from
 * Utility.
 */
using System;
using Encore.Utilities;

namespace Encore.DataContainers.Prescription
{
    public abstract class EquipmentPrescriptionData : BasePrescriptionData, IEquatable<EquipmentPrescriptionData>
    {
        #region Private Fields
        private EquipmentData equipment;
        private DateTime expirationDate;
        #endregion

        #region Constructors
        protected EquipmentPrescriptionData(AccessLevelTypes accessLevelType, EquipmentType equipmentType)
            : base(accessLevelType)
        {
            // EquipmentData's typed constructor calls MarkDirty, so the new equipment starts out
            // dirty.
            equipment = new EquipmentData(equipmentType);
        }
        #endregion

        #region Public Properties
        public EquipmentData Equipment
        {
            get { return equipment; }
        }

        public DateTime ExpirationDate
        {
            get { return expirationDate; }
            set
            {
                // Uses exact DateTime equality, so a change in time of day alone still counts as a
                // change.
                if (expirationDate == value) return;
                expirationDate = value;
                MarkDirty();
            }
        }
        #endregion

        #region BaseDataContainer Overrides
        #endregion

        #region IEquatable<EquipmentPrescriptionData> Members

        public bool Equals(EquipmentPrescriptionData other)
        {
            // Expiration dates go through Utility.AreDatesEqual instead of the exact comparison
            // the setter uses.
            if (base.Equals(other) &&
                equipment.Equals(other.equipment) &&
                Utility.AreDatesEqual(expirationDate, other.expirationDate)
                )
                return true;
            return false;
        }

        #endregion
    }
}
