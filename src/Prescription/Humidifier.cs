using System;
using Encore.DataContainers;

namespace Encore.DataContainers.Prescription
{
    /// <summary>
    /// A class representing both the Humidifier (i.e. something you can add to a respirator) and
    /// the data container for the "Dispense Humidifier with Prescription" checkbox on the Product Prescription
    /// window. 
    /// </summary>
    public class Humidifier : EquipmentData, IEquatable<Humidifier>
    {
        public Humidifier()
            : base(EquipmentType.Humidifier)
        { }


        /// <summary>
        /// ID and Description are set from the constructor. The attribute suppresses the analysis
        /// warning about calling overridable members in a constructor, which matters only if a
        /// subclass overrides them.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Humidifier(int id, string description)
            : base(EquipmentType.Humidifier)
        {
            this.ID = id;
            this.Description = description;
        }

        #region IEquatable<Humidifier> Members

        public bool Equals(Humidifier other)
        {
            return base.Equals(other);
        }
        #endregion
    }


    /// <summary>
    /// Container of humidifier information to be sent to a device as
    /// part of a prescription between a clinican and provider.
    /// 
    /// SKU = stock keeping unit, see http://en.wikipedia.org/wiki/Stock_keeping_unit
    /// </summary>
    public class HumidifierPrescriptionData : EquipmentPrescriptionData, IComparable<HumidifierPrescriptionData>, IEquatable<HumidifierPrescriptionData>
    {
        /// <summary>
        /// Without an argument, the access level is AccessLevelTypes.none.
        /// </summary>
        public HumidifierPrescriptionData()
            : this(AccessLevelTypes.none)
        { }


        public HumidifierPrescriptionData(AccessLevelTypes accessLevel)
            : base(accessLevel, EquipmentType.Humidifier)
        { }


        public override InteractionTypes InteractionType
        {
            get { return InteractionTypes.HumidifierPrescription; }
        }


        #region IComparable<HumidifierPrescriptionData> Members

        /// <summary>
        /// Always throws NotImplementedException, so sorting a list of these with the default
        /// comparer will fail.
        /// </summary>
        public int CompareTo(HumidifierPrescriptionData other)
        {
            throw new NotImplementedException("HumidifierPrescriptionData.CompareTo not implemented.");
        }
        #endregion

        #region IEquatable<HumidifierPrescriptionData> Members

        public bool Equals(HumidifierPrescriptionData other)
        {
            return base.Equals(other);
        }
        #endregion
    }
}
