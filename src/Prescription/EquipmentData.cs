/*
 * Holds one piece of equipment on a prescription: id, description, equipment type, serial number,
 * sort order, deleted flag, an external id and a Guid. Most setters call MarkDirty only when the
 * value changes. ExternalId and EquipmentGuid are plain assignments that never mark the object
 * dirty. The type is fixed at construction and exposed read-only, with a text form produced by a
 * type converter.
 */
using System;
using Encore.Validation;
using System.ComponentModel;

namespace Encore.DataContainers.Prescription
{
    public class EquipmentData : BaseDataContainer, IEquatable<EquipmentData>
    {
        #region Resx Constants
        /// <summary>
        /// Resource key passed as the validator's message template for ExternalId.
        /// </summary>
        public const string externalIdInvalid = "ExternalIdInvalid";
        #endregion
        #region Private Fields
        private int id;
        private EquipmentType type;
        private bool deleted;
        private string serialNumber;
        private int sortOrder;
        /// <summary>
        /// Fetched once per instance from TypeDescriptor for the EquipmentType enum, and used by
        /// TypeDescription.
        /// </summary>
        private TypeConverter typeConverter = TypeDescriptor.GetConverter(typeof(EquipmentType));
        private string externalId;
        private Guid equipmentGuid;
        #endregion
        #region Constructors
        /// <summary>
        /// The type stays at the enum's default value, since there is no setter to change it later.
        /// </summary>
        public EquipmentData()
            : base()
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public EquipmentData(EquipmentType type)
        {
            this.type = type;
            this.deleted = false;
            // Marking dirty here means new equipment built with a type starts out needing to be
            // saved.
            MarkDirty();
        }
        #endregion

        #region Public Properties
        public int ID
        {
            get { return id; }
            set
            {
                if (id == value) return;
                id = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Shared storage that derived classes read and write directly, bypassing the dirty
        /// tracking in Description.
        /// </summary>
        protected string _description { get; set; }

        public virtual string Description
        {
            get { return _description; }
            set
            {
                if (_description == value) return;
                _description = value;
                MarkDirty();
            }
        }

        public bool Deleted
        {
            get { return deleted; }
            set
            {
                if (deleted == value) return;
                deleted = value;
                MarkDirty();
            }
        }

        public EquipmentType Type
        {
            get { return type; }
        }

        public string TypeDescription
        {
            // The text comes from whatever converter TypeDescriptor supplies for EquipmentType,
            // applied to the current type.
            get { return typeConverter.ConvertToString(type); }
        }

        public string SerialNumber
        {
            get { return serialNumber; }
            set
            {
                if (serialNumber == value) return;
                serialNumber = value;
                MarkDirty();
            }
        }
        /// <summary>
        /// External ID
        /// </summary>
        [GeneralFieldValidator(50, MessageTemplate = externalIdInvalid)]
        public string ExternalId
        {
            get { return externalId; }
            set
            {
                externalId = value;
            }
        }
        /// <summary>
        /// GUID which uniquely identifies an Equipment associated to an RX
        /// </summary>
        public Guid EquipmentGuid
        {
            get { return equipmentGuid; }
            set
            {
                equipmentGuid = value;
            }
        }
        public int SortOrder
        {
            get { return sortOrder; }
            set
            {
                if (sortOrder == value) return;
                sortOrder = value;
                MarkDirty();
            }
        }
        #endregion

        #region BaseDataContainer Overrides
        #endregion

        #region IEquatable<EquipmentData> Members

        public bool Equals(EquipmentData other)
        {
            // Only id, description and type take part in the comparison. Serial number, deleted
            // flag, sort order, external id, Guid and base container state are ignored.
            if (id == other.id &&
                _description == other._description &&
                type == other.type)
                return true;
            return false;
        }


        #endregion

    }
}
