using System;
using System.Collections.Generic;
using Encore.Exception;
using Encore.Validation;
using System.Diagnostics.CodeAnalysis;
using Encore.Utilities;
using Encore.DataContainers.RDAS;

namespace Encore.DataContainers.Prescription
{
    /// <summary>
    /// Data container for device prescription settings.
    /// </summary>
    [Serializable]
    public class DeviceRxData : EquipmentPrescriptionData, System.IComparable<DeviceRxData>
    {
        #region Declarations

        private List<IDictionary<string, DeviceRxSetting>> _deviceRxSettings;
        private DeviceRxSetting _circuitInUse;
        private int _checkSum;
        private string _modelNumber;
        private string _device;
        private string _circuitType;
        private PrescriptionState _rxState;
        private bool _eraseAfterDelivery;
        private PrescriptionTypes _prescriptionType;
        private Modem _modem;
        private DeviceSupportType _currentSupportType;
        private bool _isValid = false;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceRxData"/> class.
        /// </summary>
        public DeviceRxData() : this(AccessLevelTypes.none)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceRxData"/> class.
        /// </summary>
        public DeviceRxData(AccessLevelTypes accessLevel)
            : base(accessLevel, EquipmentType.Device)
        {
            // The settings list starts empty. A new group is added with CreatePrescription or
            // AddSettingsGroup.
            _deviceRxSettings = new List<IDictionary<string, DeviceRxSetting>>();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the device prescription list of settings for basic and conditional settings.
        /// </summary>
        public List<IDictionary<string, DeviceRxSetting>> DeviceRxSettings
        {
            get { return _deviceRxSettings; }
            set { _deviceRxSettings = value; }
        }

        /// <summary>
        /// Gets or sets the device model.
        /// </summary>
        public string Device
        {
            get { return _device; }
            set { _device = value; }
        }

        /// <summary>
        /// Gets or sets the circuit type.
        /// </summary>
        public string CircuitType
        {
            get { return _circuitType; }
            set { _circuitType = value; }
        }

        public DeviceRxSetting CircuitInUse
        {
            get { return _circuitInUse; }
            set { _circuitInUse = value; }
        }

        public int CheckSum
        {
            get { return _checkSum; }
            set { _checkSum = value; }
        }

        public String ModelNumber
        {
            get { return _modelNumber; }
            set { _modelNumber = value; }
        }

        public override InteractionTypes InteractionType
        {
            get { return InteractionTypes.DevicePrescription; }
        }

        public PrescriptionState RxState
        {
            get { return _rxState; }
            set { _rxState = value; }
        }

        public bool EraseAfterDelivery
        {
            get { return _eraseAfterDelivery; }
            set { _eraseAfterDelivery = value; }
        }

        public PrescriptionTypes PrescriptionType
        {
            get { return _prescriptionType; }
            set { _prescriptionType = value; }
        }

        /// <summary>
        /// Gets or sets the modem if it is attached to the device or not.
        /// </summary>
        public Modem Modem
        {
            get { return _modem; }
            set { _modem = value; }
        }

        public DeviceSupportType CurrentSupportType
        {
            get { return _currentSupportType; }
            set
            {
                if (_currentSupportType == value)
                {
                    return;
                }
                _currentSupportType = value;
                // The dirty mark is set only on a real change. Assigning the same value is a
                // no-op.
                MarkDirty();
            }
        }

        public bool IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }

        public int DownloadInteractionID
        {
            get;
            set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates a new prescription device settings in the device prescription data structure.
        /// </summary>
        /// <returns>
        /// Location of the empty prescription device settings.
        /// </returns>
        public int CreatePrescription()
        {
            // This does the same as AddSettingsGroup. The index returned is that of the new empty
            // group.
            _deviceRxSettings.Add(new Dictionary<string, DeviceRxSetting>());
            return _deviceRxSettings.Count - 1;
        }

        /// <summary>
        /// Adds the settings group.
        /// </summary>
        /// <returns>Index to the settings group</returns>
        public int AddSettingsGroup()
        {
            DeviceRxSettings.Add(new Dictionary<string, DeviceRxSetting>());
            return DeviceRxSettings.Count - 1;
        }

        /// <summary>
        /// Compares this to other for equality.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns>
        /// If they are equal, 0 is returned.  If this is greater, 1 is returned.
        /// If this is less, -1 is returned.
        /// </returns>
        public int CompareTo(DeviceRxData other)
        {
            // This is not a true ordering. 0 means equal, 1 means a therapy-relevant difference,
            // and -1 means only differences in other settings. A null other throws.
            int results = 0;

            // Different devices always count as different, with no further comparison.
            if (Device != other.Device)
            {
                return 1;
            }

            results = CompareRxSettings(DeviceRxSettings, other.DeviceRxSettings);

            // The reverse pass finds keys that exist only in other. A 1 from either pass wins. For
            // example, forward 0 and reverse 1 gives 1, and forward -1 and reverse 1 gives 1.
            if (results != 1)
            {
                int reverseResults = CompareRxSettings(other.DeviceRxSettings, DeviceRxSettings);
                if ((results == 0) || (reverseResults == 1))
                {
                    results = reverseResults;
                }
            }

            return results;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Compares the rx settings.
        /// </summary>
        /// <param name="leftRx">The left rx.</param>
        /// <param name="rightRx">The right rx.</param>
        /// <returns></returns>
        private int CompareRxSettings(List<IDictionary<string, DeviceRxSetting>> leftRx, List<IDictionary<string, DeviceRxSetting>> rightRx)
        {
            int results = 0;

            // Groups are matched by index. A group that rightRx lacks counts as significant at
            // once. Extra groups on the right are seen only in the reverse pass.
            for (int i = 0; i < leftRx.Count; i++)
            {
                if (i >= rightRx.Count)
                {
                    return 1;
                }

                // Each group must contain the Mode and ModeAttribute keys, or the indexer throws
                // KeyNotFoundException. A mode difference counts as significant at once.
                if (!CompareValues(leftRx[i][RxSettings.MODE].CurrentValue, rightRx[i][RxSettings.MODE].CurrentValue, typeof(string)) ||
                    !CompareValues(leftRx[i][RxSettings.MODEATTRIBUTE].CurrentValue, rightRx[i][RxSettings.MODEATTRIBUTE].CurrentValue, typeof(string)))
                {
                    return 1;
                }

                foreach (string key in leftRx[i].Keys)
                {
                    DeviceRxSetting deviceRxSetting = null;
                    bool foundDeviceRxSetting = rightRx[i].TryGetValue(key, out deviceRxSetting);
                    // A missing key and a different value are treated the same way. The left
                    // setting's ValueType decides how the two values are compared.
                    if (!foundDeviceRxSetting || !CompareValues(leftRx[i][key].CurrentValue, deviceRxSetting.CurrentValue, leftRx[i][key].ValueType))
                    {
                        // Keys in this list are therapy pressures, rates, alarms and the like, and
                        // a difference returns 1 at once. Any other differing key only sets -1,
                        // and the loop goes on in case a significant difference follows.
                        switch (key)
                        {
                            case RxSettings.APNEAALARM:
                            case RxSettings.AVAPSRATE:
                            case RxSettings.BREATHRATE:
                            case RxSettings.BYPASSSYSTEMONE:
                            case RxSettings.CPAP:
                            case RxSettings.DISCONNECTALARM:
                            case RxSettings.EPAP:
                            case RxSettings.FLOWCYCLESENSITIVITY:
                            case RxSettings.FLOWTRIGGERSENSITIVITY:
                            case RxSettings.HIGHBREATHRATEALARM:
                            case RxSettings.IPAP:
                            case RxSettings.LOWMINUTEVENTILATIONALARM:
                            case RxSettings.LOWTIDALVOLUMEALARM:
                            case RxSettings.MAXEPAP:
                            case RxSettings.MAXIPAP:
                            case RxSettings.MAXPRESSURE:
                            case RxSettings.MAXPRESSURESUPPORT:
                            case RxSettings.MINEPAP:
                            case RxSettings.MINIPAP:
                            case RxSettings.MINPRESSURE:
                            case RxSettings.MINPRESSURESUPPORT:
                            case RxSettings.TIDALVOLUME:
                            case RxSettings.TIMEDINSPIRATION:
                            case RxSettings.TRIGGERTYPE:
                            case RxSettings.AUTO_TRIAL_MIN:
                            case RxSettings.AUTO_TRIAL_MAX:
                            case RxSettings.CPAP_CHECK_PRESSURE:
                            case "AAM":
                            case RxSettings.PRESSURE_SUPPORT:
                                return 1;
                            default:
                                results = -1;
                                break;
                        }
                    }
                }
            }

            return results;
        }
        
        /// <summary>
        /// Two nulls count as equal. Int and decimal values are parsed from their ToString text, so
        /// 5 and "5" compare as equal. A ValueType outside int, decimal and string compares the
        /// values with Equals.
        /// </summary>
        private bool CompareValues(object currentValue, object otherValue, Type objectType)
        {
            if (currentValue == null && otherValue == null)
            {
                return true;
            }
            else if (currentValue == null || otherValue == null)
            {
                return false;
            }

            if (objectType == typeof(int))
            {
                int tempCurrent;
                bool isCurrentInt = Int32.TryParse(currentValue.ToString(), out tempCurrent);
                int tempOther;
                bool isOtherInt = Int32.TryParse(otherValue.ToString(), out tempOther);
                if (!isCurrentInt || !isOtherInt || tempCurrent != tempOther)
                {
                    return false;
                }
            }
            else if (objectType == typeof(decimal))
            {
                decimal tempCurrent;
                bool isCurrentInt = decimal.TryParse(currentValue.ToString(), out tempCurrent);
                decimal tempOther;
                bool isOtherInt = decimal.TryParse(otherValue.ToString(), out tempOther);
                if (!isCurrentInt || !isOtherInt || tempCurrent != tempOther)
                {
                    return false;
                }
            }
            else if (objectType == typeof(string))
            {
                // The comparison is culture-sensitive and case-sensitive.
                if (String.Compare(currentValue.ToString(), otherValue.ToString()) != 0)
                {
                    return false;
                }
            }
            else if (!currentValue.Equals(otherValue))
            {
                return false;
            }

            return true;
        }
        
        #endregion
    }

    /// <summary>
    /// Data container for the device prescription settings.
    /// </summary>
    [Serializable]
    public class DeviceRxSetting
    {
        public DeviceRxSetting() { }

        public DeviceRxSetting(string id, Type valueType, object currentValue)
        {
            ID = id;
            ValueType = valueType;
            CurrentValue = currentValue;
        }

        /// <summary>
        /// Data type of the current value (integer, date, etc).
        /// </summary>
        public Type ValueType { get; set; }
        /// <summary>
        /// Prescription setting unique identifier.
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// Prescription setting current value.
        /// </summary>
        public object CurrentValue { get; set; }
    }
}
