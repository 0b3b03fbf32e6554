/*
 * Represents an equipment item whose type is fixed to Accessory. Equality is the same as the
 * equipment-level comparison of id, description and type.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Encore.DataContainers.Prescription
{
    public class Accessory : EquipmentData, IEquatable<Accessory>
    {
        #region Constructors
        public Accessory()
            : base(EquipmentType.Accessory)
        {
        }

        /// <summary>
        /// The constructor assigns through the properties, so each value that differs from its
        /// default also calls MarkDirty.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Accessory(int id, string description)
            : base(EquipmentType.Accessory)
        {
            ID = id;
            Description = description;
        }
        #endregion

        #region IEquatable<Accessory> Members

        public bool Equals(Accessory other)
        {
            return base.Equals(other);
        }

        #endregion
    }
}
