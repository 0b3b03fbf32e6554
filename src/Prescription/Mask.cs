using System;
using Encore.DataContainers;

namespace Encore.DataContainers.Prescription
{
    /// <summary>
    /// A class representing both the Mask (i.e. an item that is dispensed to a patient) and
    /// the data container for the "Dispense Mask with Prescription" checkbox on the Product Prescription
    /// window. 
    /// </summary>
    public class Mask : EquipmentData, IEquatable<Mask>
    {
        
        public Mask()
            : base(EquipmentType.Mask)
        { }

        /// <summary>
        /// ID and Description are set from the constructor. The attribute suppresses the warning
        /// about calling overridable members in a constructor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Mask(int id, string description)
            : base(EquipmentType.Mask)
        {
            this.ID = id;
            this.Description = description;
        }

        #region IEquatable<Mask> Members

        public bool Equals(Mask other)
        {
            return base.Equals(other);
        }
        #endregion
    }
}
