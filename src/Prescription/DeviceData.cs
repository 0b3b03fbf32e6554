/*
 * Describes a device as an equipment item of type Device. It adds a device type, model, firmware
 * version, a list of support types and a lazily created modem. The Type and Description properties
 * here hide the base class members, and the setters declared in this class never mark the object
 * dirty.
 */
using System;
using System.Collections.Generic;


namespace Encore.DataContainers.Prescription
{
    public class DeviceData : EquipmentData, IEquatable<DeviceData>
    {
        #region Private Fields
        private DeviceType type;
        private IList<GenericListItem> deviceSupportTypes = new List<GenericListItem>();
        private bool hasModemSupport = false;
        private RDAS.Modem modem;
        private string model;
        private string deviceFirmwareVersion;
        #endregion

        #region Constructors
        public DeviceData()
            : base(EquipmentType.Device)
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// This is a separate DeviceType value. The base class's EquipmentType Type stays Device.
        /// </summary>
        public DeviceType Type
        {
            get { return type; }
            set
            {
                if (type == value) return;
                type = value;
            }
        }

        /// <summary>
        /// This property shares the base _description storage but hides the base Description
        /// instead of overriding it. A write through an EquipmentData reference runs the base
        /// setter, which marks the object dirty; a write through DeviceData does not.
        /// </summary>
        public string Description
        {
            get { return _description; }
            set
            {
                if (_description == value) return;
                _description = value;
            }
        }

        public string DeviceFirmwareVersion
        {
            get { return deviceFirmwareVersion; }
            set
            {
                if (deviceFirmwareVersion == value) return;
                deviceFirmwareVersion = value;
            }

        }

        public string Model
        {
            get { return model; }
            set
            {
                if (model == value) return;
                model = value;
            }
        }

        public IList<GenericListItem> DeviceSupportTypes
        {
            get { return deviceSupportTypes; }
            set { deviceSupportTypes = value; }
        }

        /// <summary>
        /// Recomputed on every read by scanning the support types for one whose DataID equals the
        /// Modem value. The field is overwritten each time, so it only caches the last answer.
        /// </summary>
        public bool HasModemSupport
        {
            get
            {
                hasModemSupport = false;
                foreach (GenericListItem gi in DeviceSupportTypes)
                {
                    if (gi.DataID == (int)DeviceSupportType.Modem)
                        hasModemSupport = true;
                }
                return hasModemSupport;
            }
        }

        public RDAS.Modem Modem
        {
            get
            {
                // The modem is created on first read, so the getter does not hand back null even
                // if none was assigned.
                if (modem == null)
                {
                    modem = new RDAS.Modem();
                }
                return modem;
            }
            set
            {
                if (modem == null)
                {
                    modem = new RDAS.Modem();
                }
                // The assigned value replaces the modem as is. Assigning null leaves it null until
                // the next read creates a new one.
                modem = value;
            }
        }
        #endregion

        #region BaseDataContainer Overrides

        #endregion

        #region IEquatable<DeviceData> Members

        public bool Equals(DeviceData other)
        {
            bool retVal = false;
            // The support types are compared by count only, not by content. Modem, firmware
            // version and modem support are not compared.
            if (base.Equals(other) &&
                type == other.type &&
                _description == other._description &&
                model == other.model &&
                deviceSupportTypes.Count == other.deviceSupportTypes.Count)
                retVal = true;
            return retVal;
        }

        #endregion
    }
}
