/*
 * Fills in default settings missing from a device prescription's settings groups, checks device
 * serial numbers, and reports whether a DeviceType belongs to a fixed set. AddDeviceSettings walks
 * every settings group and reads its mode and mode attribute through the two private getters. It
 * picks defaults from the mode, the attribute and the device name, and passes each one through
 * AddDeviceSetting, which adds a key only when it is absent, so values already in a group always
 * win. AddLegacyBilevelRampShapeDeviceSettings works on the first group alone. The Q series and
 * Yoda checks share one CRC routine that differs only in the prefix letter, while the M series
 * check is a format test with no checksum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zentevik.Obtedex.TherapyDataContainers.UDF;
using Encore.Exception;
using Encore.Utilities;

namespace Encore.DataContainers.Prescription
{
    /// <summary>
    /// Abstract class for Prescription utilities.
    /// </summary>
    public abstract class DevicePrescriptionUtilities
    {
        /// <summary>
        /// Groups are handled one at a time and independently, so two groups in different modes can
        /// get different defaults. A null DeviceRxSettings list leaves the prescription untouched,
        /// while a null devicePrescription throws NullReferenceException on the first property
        /// read. Device names are matched as exact, case-sensitive strings, so a name that differs
        /// only in case gets no defaults.
        /// </summary>
        public static void AddDeviceSettings(DeviceRxData devicePrescription)
        {
            // Check to see if device prescription is valid.
            if (devicePrescription.DeviceRxSettings != null)
            {
                // Go through each setting group.
                foreach (IDictionary<string, DeviceRxSetting> rxSettings in devicePrescription.DeviceRxSettings)
                {
                    // A group with no MODE entry yields string.Empty, and a missing MODEATTRIBUTE
                    // does the same, so the switches below see an empty string rather than null in
                    // those cases.
                    string mode = GetModeFromSettings(rxSettings);
                    string modeAttribute = GetModeAttributeFromSettings(rxSettings);

                    // A mode that no case matches leaves the group exactly as it was.
                    switch (mode)
                    {
                        //Automatically add required settings to Rx base on mode.
                        case RxSettings.MODE_BILEVEL:
                            // In bilevel mode only the device decides and the mode attribute is
                            // not consulted; BILEVELAUTOMSERIES gets BIFLEX_LOCK 2 and
                            // BIFLEX_SETTING 1 as int defaults.
                            switch (devicePrescription.Device)
                            {
                                case KnownDeviceNames.BILEVELAUTOMSERIES:
                                    // Defaults never overwrite: a group that already holds
                                    // BIFLEX_LOCK with value 0 keeps 0, and only a missing
                                    // BIFLEX_SETTING would be added.
                                    AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.BIFLEX_LOCK, typeof(int), 2));
                                    AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.BIFLEX_SETTING, typeof(int), 1));
                                    break;
                                default: // Nothing to do with other devices.
                                    break;
                            }
                            break;
                        case RxSettings.MODE_SPONTANEOUS:
                            // Spontaneous mode branches on the attribute first; this switch has no
                            // default, so an attribute other than NONE, AVAPS or BIFLEX leaves the
                            // group unchanged.
                            switch (modeAttribute)
                            {
                                case RxSettings.MODE_NONE:
                                    switch (devicePrescription.Device)
                                    {
                                        case KnownDeviceNames.BILEVELAST:
                                        case KnownDeviceNames.BILEVELHARMONY:
                                        case KnownDeviceNames.BILEVELHOMEVENT:
                                        case KnownDeviceNames.BILEVELSYNCHRONY:
                                        case KnownDeviceNames.BILEVELAVAPS:
                                        case KnownDeviceNames.BILEVELPVAVAPS:
                                            // AUTOON and AUTOOFF are offered together as int 0, so
                                            // after this step both keys exist even if only one was
                                            // there before, and the one already present keeps its
                                            // value.
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOON, typeof(int), 0));
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOOFF, typeof(int), 0));
                                            break;
                                        default:  // Nothing to do with other devices.
                                            break;
                                    }
                                    break;
                                case RxSettings.MODE_AVAPS:
                                    // The AVAPS attribute uses a shorter device list than NONE and
                                    // BIFLEX: only BILEVELSYNCHRONY, BILEVELAVAPS and
                                    // BILEVELPVAVAPS get AUTOON and AUTOOFF.
                                    switch (devicePrescription.Device)
                                    {
                                        case KnownDeviceNames.BILEVELSYNCHRONY:
                                        case KnownDeviceNames.BILEVELAVAPS:
                                        case KnownDeviceNames.BILEVELPVAVAPS:
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOON, typeof(int), 0));
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOOFF, typeof(int), 0));
                                            break;
                                        default:  // Nothing to do with other devices.
                                            break;
                                    }
                                    break;
                                case RxSettings.MODE_BIFLEX:
                                    switch (devicePrescription.Device)
                                    {
                                        case KnownDeviceNames.BILEVELAST:
                                        case KnownDeviceNames.BILEVELHARMONY:
                                        case KnownDeviceNames.BILEVELHOMEVENT:
                                        case KnownDeviceNames.BILEVELSYNCHRONY:
                                        case KnownDeviceNames.BILEVELAVAPS:
                                        case KnownDeviceNames.BILEVELPVAVAPS:
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOON, typeof(int), 0));
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOOFF, typeof(int), 0));
                                            break;
                                        default:  // Nothing to do with other devices.
                                            break;

                                    }
                                    break;
                            }
                            break;
                        case RxSettings.MODE_AUTOCPAP:
                            switch (modeAttribute)
                            {
                                case RxSettings.MODE_NONE:
                                    // Auto CPAP adds defaults only for REMSTARAUTO with the NONE
                                    // attribute; any other attribute or device is left as is.
                                    if (devicePrescription.Device == KnownDeviceNames.REMSTARAUTO)
                                    {
                                        AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOON, typeof(int), 0));
                                        AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOOFF, typeof(int), 0));
                                    }
                                    break;
                                default: // Nothing to do with other devices.
                                    break;

                            }
                            break;
                        case RxSettings.MODE_CPAP:
                            switch (modeAttribute)
                            {
                                case RxSettings.MODE_NONE:
                                    // CPAP with the NONE attribute has four device branches with
                                    // different defaults; REMSTARAUTO here also gets RAMP_SHAPE
                                    // "Linear", which the auto CPAP branch does not add.
                                    switch (devicePrescription.Device)
                                    {
                                        //Ramp settings are not displayed if CPAP pressure is less than or equal to 3.
                                        //Adding empty Ramp settings will allow sending the rx that would be identical to the values on device.
                                        case KnownDeviceNames.ARIALX:
                                        case KnownDeviceNames.VIRTUOSOLX:
                                            DeviceRxSetting cpapSetting = null;
                                            // Ramp defaults depend on the CPAP value already in
                                            // the group, and with no CPAP entry nothing is added.
                                            // Convert.ToDecimal turns a numeric string such as "3"
                                            // into 3 and a null value into 0, so both pass the
                                            // test below, while a non-numeric string throws
                                            // FormatException out of AddDeviceSettings.
                                            if (rxSettings.TryGetValue(RxSettings.CPAP, out cpapSetting))
                                            {
                                                // The boundary is inclusive: CPAP 3.0 or 2.5 adds
                                                // RAMP_SHAPE with the MODE_NONE text and RAMPTIME 5,
                                                // while CPAP 3.5 adds neither.
                                                if (Convert.ToDecimal(cpapSetting.CurrentValue) <= 3.0M)
                                                {
                                                    // RAMP_SHAPE is typed string here but int in
                                                    // AddLegacyBilevelRampShapeDeviceSettings;
                                                    // DeviceRxData.CompareValues compares by the left
                                                    // setting's ValueType, so the type chosen here
                                                    // decides how this setting is compared later.
                                                    AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.RAMP_SHAPE, typeof(string), RxSettings.MODE_NONE));
                                                    AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.RAMPTIME, typeof(int), 5));                                                   
                                                }
                                            }
                                            break;
                                        case KnownDeviceNames.REMSTARAUTO:
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.RAMP_SHAPE, typeof(string), "Linear"));
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOON, typeof(int), 0));
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOOFF, typeof(int), 0));
                                            break;
                                        case KnownDeviceNames.BILEVELAST:
                                        case KnownDeviceNames.BILEVELHARMONY:
                                        case KnownDeviceNames.BILEVELHOMEVENT:
                                        case KnownDeviceNames.BILEVELSYNCHRONY:
                                        case KnownDeviceNames.BILEVELAVAPS:
                                        case KnownDeviceNames.BILEVELPVAVAPS:
                                        case KnownDeviceNames.REMSTARPLUSWITHSMARTCARD:
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOON, typeof(int), 0));
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOOFF, typeof(int), 0));
                                            break;
                                        case KnownDeviceNames.REMSTARMSERIES:
                                        case KnownDeviceNames.REMSTARPLUSMSERIES:
                                            // The ID is the literal "AHILeakDisplay", so any
                                            // lookup of this setting must use the same spelling
                                            // and case.
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting("AHILeakDisplay", typeof(int), 0));
                                            break;
                                        default:  // Nothing to do with other devices.
                                            break;
                                    }
                                    break;
                                case RxSettings.MODE_CFLEX:
                                    // With the CFLEX attribute only REMSTARPLUSMSERIES gets the
                                    // AHILeakDisplay default; REMSTARMSERIES, which gets it under
                                    // NONE, does not.
                                    switch (devicePrescription.Device)
                                    {
                                        case KnownDeviceNames.REMSTARPLUSMSERIES:
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting("AHILeakDisplay", typeof(int), 0));
                                            break;
                                        default:  // Nothing to do with other devices.
                                            break;
                                    }
                                    break;
                            }
                            break;
                        case RxSettings.MODE_SPONTANEOUSTIMED:
                            switch (modeAttribute)
                            {
                                case RxSettings.MODE_NONE:
                                    switch (devicePrescription.Device)
                                    {
                                        case KnownDeviceNames.BILEVELAST:
                                        case KnownDeviceNames.BILEVELHARMONY:
                                        case KnownDeviceNames.BILEVELHOMEVENT:
                                        case KnownDeviceNames.BILEVELSYNCHRONY:
                                        case KnownDeviceNames.BILEVELAVAPS:
                                        // This device name is matched against the literal text as
                                        // written rather than a KnownDeviceNames constant.
                                        case "BiPAP_PV_AVAPS":
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOON, typeof(int), 0));
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOOFF, typeof(int), 0));
                                            break;
                                        default:  // Nothing to do with other devices.
                                            break;

                                    }
                                    break;
                                case RxSettings.MODE_AVAPS:
                                    switch (devicePrescription.Device)
                                    {
                                        case KnownDeviceNames.BILEVELSYNCHRONY:
                                        case KnownDeviceNames.BILEVELAVAPS:
                                        case KnownDeviceNames.BILEVELPVAVAPS:
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOON, typeof(int), 0));
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOOFF, typeof(int), 0));
                                            break;
                                        default:  // Nothing to do with other devices.
                                            break;
                                    }
                                    break;
                                default:  // Nothing to do with other devices.
                                    break;
                            }
                            break;
                        // Mode "T" shares the pressure control branch, and the NONE and AVAPS
                        // attributes share one device list; any other attribute adds nothing.
                        case "T":
                        case RxSettings.MODE_PRESSURECONTROL:
                            switch (modeAttribute)
                            {
                                case RxSettings.MODE_NONE:
                                case RxSettings.MODE_AVAPS:
                                    switch (devicePrescription.Device)
                                    {
                                        case KnownDeviceNames.BILEVELSYNCHRONY:
                                        case KnownDeviceNames.BILEVELAVAPS:
                                        case KnownDeviceNames.BILEVELPVAVAPS:
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOON, typeof(int), 0));
                                            AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOOFF, typeof(int), 0));
                                            break;
                                        default: // Nothing to do with other devices.
                                            break;
                                    }
                                    break;
                                default:  // Nothing to do with other devices.
                                    break;
                            }
                            break;
                        case RxSettings.MODE_ASV:
                            // ASV matches the device against
                            // RxSettings.DEVICE_BILEVELAUTOSVSMARTCARD and adds AUTOOFF alone,
                            // with no AUTOON.
                            switch (devicePrescription.Device)
                            {
                                case RxSettings.DEVICE_BILEVELAUTOSVSMARTCARD:
                                    AddDeviceSetting(rxSettings, new DeviceRxSetting(RxSettings.AUTOOFF, typeof(int), 0));
                                    break;
                                default:  // Nothing to do with other devices.
                                    break;
                            }
                            break;
                        default:  // Nothing to do with other Modes.
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds default device settings if they do not already exist.
        /// </summary>
        /// <param name="prescriptionSettings">A collection of prescription settings to modify.</param>
        /// <param name="deviceSetting">A <see cref="DeviceRxSetting"/> object to be added to prescription.</param>
        public static void AddDeviceSetting(IDictionary<string, DeviceRxSetting> prescriptionSettings, DeviceRxSetting deviceSetting)
        {
            DeviceRxSetting ds;
            // The setting's own ID is the key, so key and ID stay in step. An existing key keeps
            // its setting untouched, which makes repeated calls harmless and lets values already
            // in the group win over defaults. For the Dictionary groups that DeviceRxData creates,
            // a null ID throws ArgumentNullException.
            if (!prescriptionSettings.TryGetValue(deviceSetting.ID, out ds))
            {
                prescriptionSettings.Add(deviceSetting.ID, deviceSetting);
            }
        }

        /// <summary>
        /// Verifies if the serial number is valid.
        /// </summary>
        /// <param name="deviceSN">String of the device serial number.</param>
        /// <returns>True if serial number is valid otherwise false.</returns>
        public static bool IsValidQSeriesSerialNumber(string deviceSN)
        {
            // Accepts a 13-character serial that starts with "P" in either case and whose last
            // four hex digits equal the CRC of its first nine characters.
            return IsValidCRCSerialNumber(deviceSN, "P");
        }

        /// <summary>
        /// Verifies if the serial number is valid for a Yoda device.
        /// </summary>
        /// <param name="deviceSN">String of the device serial number.</param>
        /// <returns>True if serial number is valid otherwise false.</returns>
        public static bool IsValidYodaSerialNumber(string deviceSN)
        {
            // Same CRC rule as the Q series check, with "C" as the required first letter.
            return IsValidCRCSerialNumber(deviceSN, "C");
        }

        /// <summary>
        /// Verifies if the serial number is valid for a M series device.
        /// </summary>
        /// <param name="deviceSN">String of the device serial number.</param>
        /// <returns>True if serial number is valid otherwise false.</returns>
        public static bool IsValidMSeriesSerialNumber(string deviceSN)
        {
            bool isValid = false;
            if (!String.IsNullOrEmpty(deviceSN))
            {
                // Requires exactly ten characters: the first, uppercased, must equal
                // ProductionSerialNumberPrefix.M_SERIES_DEVICE and the other nine must pass
                // Utility.IsNumeric. The length test runs first, so the Substring calls never see
                // a string shorter than ten; null or empty input returns false before reaching
                // them.
                if (deviceSN.Length == 10 && deviceSN.Substring(0, 1).ToUpper() == ProductionSerialNumberPrefix.M_SERIES_DEVICE && Utility.IsNumeric(deviceSN.Substring(1, 9)))
                {
                    isValid = true;
                }
            }
            return isValid;
        }

        /// <summary>
        /// Set Rx settings in Rx groups for REMstar, REMstar Pro, REMstar Plus and REMstar Auto legacy
        /// BiLevel devices which supports RampShape of values of Linear and SmartRamp
        /// </summary>
        public static void AddLegacyBilevelRampShapeDeviceSettings(DeviceRxData devicePrescription)
        {
            bool enableRampSettings = false;
            // Only the first settings group is read and changed. An empty DeviceRxSettings list
            // makes the [0] index throw ArgumentOutOfRangeException, and a null list throws
            // NullReferenceException.
            if (devicePrescription.DeviceRxSettings[0].ContainsKey(RxSettings.RAMPENABLED))
            {
                // Convert.ToInt32 accepts an int or a numeric string, so 1 and "1" both enable
                // ramp; a null value converts to 0 and leaves ramp off, as does any other number
                // such as 2.
                int rampEnabledValue = Convert.ToInt32(devicePrescription.DeviceRxSettings[0][RxSettings.RAMPENABLED].CurrentValue);
                enableRampSettings = (rampEnabledValue == 1);
            }
            else
            {
                // Without a RAMPENABLED entry the method returns without adding anything.
                return;
            }

            if (enableRampSettings)
            {
                string mode = GetModeFromSettings(devicePrescription.DeviceRxSettings[0]);

                // RAMP_SHAPE int 2 is added only when absent. Spontaneous and ST modes cover four
                // devices, pressure control two, and "T" only BILEVELAVAPS; unlike
                // AddDeviceSettings, "T" is not grouped with pressure control here. The device
                // switches have no default, so other devices leave the group unchanged.
                switch (mode)
                {
                    case RxSettings.MODE_SPONTANEOUS:
                    case RxSettings.MODE_SPONTANEOUSTIMED:
                        switch (devicePrescription.Device)
                        {
                            case KnownDeviceNames.BILEVELSYNCHRONY:
                            case KnownDeviceNames.BILEVELPVAVAPS:
                            case KnownDeviceNames.BILEVELAVAPS:
                            case KnownDeviceNames.VITALVENTAV:
                                //Spontaneous mode;
                                if (!devicePrescription.DeviceRxSettings[0].ContainsKey(RxSettings.RAMP_SHAPE))
                                {
                                    // The ContainsKey test is needed because adding a KeyValuePair
                                    // whose key already exists makes a Dictionary throw
                                    // ArgumentException; the net effect matches AddDeviceSetting.
                                    devicePrescription.DeviceRxSettings[0].Add(new KeyValuePair<string, DeviceRxSetting>(RxSettings.RAMP_SHAPE, new DeviceRxSetting(RxSettings.RAMP_SHAPE, typeof(int), 2)));
                                }
                                break;
                        }
                        break;

                    case RxSettings.MODE_PRESSURECONTROL:
                        switch (devicePrescription.Device)
                        {
                            case KnownDeviceNames.BILEVELAVAPS:
                            case KnownDeviceNames.BILEVELSYNCHRONY:
                                if (!devicePrescription.DeviceRxSettings[0].ContainsKey(RxSettings.RAMP_SHAPE))
                                {
                                    devicePrescription.DeviceRxSettings[0].Add(new KeyValuePair<string, DeviceRxSetting>(RxSettings.RAMP_SHAPE, new DeviceRxSetting(RxSettings.RAMP_SHAPE, typeof(int), 2)));
                                }
                                break;
                        }
                        break;

                    case "T":
                        switch (devicePrescription.Device)
                        {
                            case KnownDeviceNames.BILEVELAVAPS:
                                if (!devicePrescription.DeviceRxSettings[0].ContainsKey(RxSettings.RAMP_SHAPE))
                                {
                                    devicePrescription.DeviceRxSettings[0].Add(new KeyValuePair<string, DeviceRxSetting>(RxSettings.RAMP_SHAPE, new DeviceRxSetting(RxSettings.RAMP_SHAPE, typeof(int), 2)));
                                }
                                break;
                        }
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Takes the DeviceType enum rather than the Device name string used by the other methods,
        /// and returns true for the fifteen listed values and false for every other value.
        /// </summary>
        public static bool IsUDFV2Device(DeviceType device)
        {
            bool isUDFV2Device = false;

            switch (device)
            {
                case DeviceType.REMstarAutoPR:
                case DeviceType.BiPAPAutoPR:
                case DeviceType.BiPAPProPR:
                case DeviceType.REMstarPlusPR:
                case DeviceType.REMstarProPR:
                case DeviceType.BiPAPAVAPSCSeries:
                case DeviceType.BiPAPSTCSeries:
                case DeviceType.REMstarPR:
                case DeviceType.BiPAPAutoPRCHN_BRA:
                case DeviceType.BiPAPProPRCHN_BRA:
                case DeviceType.BiPAPAutoPR_US:
                case DeviceType.BiPAPProPR_US:
                case DeviceType.REMstarAutoPR_US:
                case DeviceType.REMstarPlusPR_US:
                case DeviceType.REMstarProPR_US:
                    isUDFV2Device = true;
                    break;
                default:
                    isUDFV2Device = false;
                    break;
            }

            return isUDFV2Device;
        }

        /// <summary>
        /// Verifies if the serial number is valid.
        /// </summary>
        /// <param name="serialNumber">String of the device serial number.</param>
        /// <param name="expectedPrefix">Prefix the serial number must start with.</param>
        /// <returns>True if serial number is valid otherwise false.</returns>
        private static bool IsValidCRCSerialNumber(string serialNumber, string expectedPrefix)
        {
            bool isValid = false;

            if (!String.IsNullOrEmpty(serialNumber))
            {
                // Uppercasing comes before the prefix test, so "p" and "P" both pass, and the hex
                // digits are read in one case.
                serialNumber = serialNumber.ToUpper();
                try
                {
                    // Thirteen characters are nine hashed characters plus four hex checksum
                    // characters; any other length returns false without computing a CRC.
                    if (serialNumber != null && serialNumber.Length == 13 && serialNumber.StartsWith(expectedPrefix))
                    {
                        // The first nine characters, prefix included, are each cast to a byte, and
                        // Checksum.CRC16 runs over the whole list.
                        var bytesChar = new List<byte>();
                        foreach (var c in serialNumber.Substring(0, 9).ToCharArray())
                        {
                            bytesChar.Add((byte)c);
                        }
                        var crc = Checksum.CRC16(bytesChar, 0, bytesChar.Count);
                        // The last four characters are read as hexadecimal, so "1A2B" gives 6699,
                        // which must equal the computed CRC. Non-hex text makes UInt16.Parse throw
                        // FormatException, which the catch below turns into false, as it does any
                        // exception from the CRC call.
                        var tmpCRC = UInt16.Parse(serialNumber.Substring(9, 4), System.Globalization.NumberStyles.HexNumber);
                        isValid = (crc == tmpCRC);
                    }
                }
                catch (System.Exception)
                {
                    isValid = false;
                }
            }

            return isValid;
        }

        /// <summary>
        /// Returns the MODE value cast to string, or string.Empty when the key is missing; a stored
        /// null comes back as null, and a non-string value throws InvalidCastException.
        /// </summary>
        private static string GetModeFromSettings(IDictionary<string, DeviceRxSetting> settings)
        {
            string mode = string.Empty;
            DeviceRxSetting ds;
            if (settings.TryGetValue(RxSettings.MODE, out ds))
            {
                mode = (string)ds.CurrentValue;
            }
            return mode;
        }

        /// <summary>
        /// Same pattern as GetModeFromSettings, applied to MODEATTRIBUTE.
        /// </summary>
        private static string GetModeAttributeFromSettings(IDictionary<string, DeviceRxSetting> settings)
        {
            string mode = string.Empty;
            DeviceRxSetting ds;
            if (settings.TryGetValue(RxSettings.MODEATTRIBUTE, out ds))
            {
                mode = (string)ds.CurrentValue;
            }
            return mode;
        }
    }
}
