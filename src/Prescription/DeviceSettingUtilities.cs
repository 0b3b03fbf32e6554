/*
 * Converts device setting values in both directions: it turns words such as "on", "linear" or
 * "180" into numeric codes, and it turns stored codes back into display strings and display names.
 * The two GetDeviceSettingValue overloads do the text-to-code step, keyed by a setting ID or by a
 * setting code string. Display text starts at the three-argument GetDeviceSettingDisplayValue,
 * which handles comfort settings for some device types itself and sends everything else to the
 * two-argument overload. That overload dispatches on the setting type to private helpers, and some
 * helpers scan the sibling settings for a governing value. All members are static and share no
 * state, so calls can come in any order.
 */
using System;
using System.Collections.Generic;
using Philips.Respironics.TherapyDataContainers;
using Philips.Respironics.TherapyDataContainers.DataParsing.V2_2;
using Philips.Respironics.TherapyDataContainers.ValueTypes;
using Encore.DataContainers.Properties;
using Encore.Utilities;
using System.ComponentModel;

namespace Encore.DataContainers.Prescription
{
    /// <summary>
    /// A utility class that provides convenience methods for dealing with device settings.
    /// </summary>
    public abstract class DeviceSettingUtilities
    {
        #region Methods
        #region Public
        /// <summary>
        /// Gets the device setting value.
        /// </summary>
        /// <param name="deviceSettingID">The device setting ID.</param>
        /// <param name="deviceSettingValue">The device setting value.</param>
        /// <returns>device setting value.</returns>
        public static string GetDeviceSettingValue(int deviceSettingID, object deviceSettingValue)
        {
            // The int is cast straight to the enum, so an ID with no matching member still
            // compiles and runs. It matches no case and the value comes back unchanged as text.
            switch ((DeviceSettingType)deviceSettingID)
            {
                case DeviceSettingType.AutoOn:
                // AutoOn and AutoOff share one mapping: "On" gives 1 and "OFF" gives 0. Any other
                // text, such as an already numeric "1", is left as it is and only converted to a
                // string at the end.
                case DeviceSettingType.AutoOff:
                    // Lowercasing makes the match case-insensitive. Calling ToString on the value
                    // means a null deviceSettingValue throws NullReferenceException for every
                    // setting type in this switch.
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "on":
                            deviceSettingValue = 1;
                            break;
                        case "off":
                            deviceSettingValue = 0;
                            break;
                    }
                    break;

                // Both boolean words and on/off words are accepted. A boxed bool true gives
                // "True", which lowercases to "true" and maps to 1. A bool false, or "OFF", maps
                // to 0.
                case DeviceSettingType.RampEnabled:
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "true":
                        case "on":
                            deviceSettingValue = 1;
                            break;

                        case "false":
                        case "off":
                            deviceSettingValue = 0;
                            break;
                    }
                    break;

                // Ramp shape names map to codes by position: "None" gives 0, "Linear" gives 1 and
                // "Bilevel" gives 2. A value that is already numeric, such as 1, is left as is.
                case DeviceSettingType.RampShape:
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "none":
                            deviceSettingValue = 0;
                            break;

                        case "linear":
                            deviceSettingValue = 1;
                            break;

                        case "bilevel":
                            deviceSettingValue = 2;
                            break;
                    }
                    break;

                case DeviceSettingType.MaskReminderPeriod:

                    // Day counts are matched as text, so an int 180 becomes "180" and maps to code
                    // 2. "No Change" lowercases to "no change" and maps to 255. An unlisted count
                    // such as "30" is returned as "30".
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "90":
                            deviceSettingValue = 1;
                            break;
                        case "180":
                            deviceSettingValue = 2;
                            break;
                        case "270":
                            deviceSettingValue = 3;
                            break;
                        case "365":
                            deviceSettingValue = 4;
                            break;
                        case "no change":
                            deviceSettingValue = 255;
                            break;
                    }

                    break;

                // The AHI/leak display setting and the humidifier-enabled setting below use the
                // same off=0, on=1 mapping as AutoOn/AutoOff.
                case DeviceSettingType.AHILeakDisplay:
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "off":
                            deviceSettingValue = 0;
                            break;

                        case "on":
                            deviceSettingValue = 1;
                            break;
                    }
                    break;

                case DeviceSettingType.HumidifierEnabled:
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "off":
                            deviceSettingValue = 0;
                            break;

                        case "on":
                            deviceSettingValue = 1;
                            break;
                    }
                    break;
            }

            // The result is always text. A mapped case returns the new int as a string ("1",
            // "255"), and an unmatched case returns the original object's ToString. The method
            // never returns the boxed code itself.
            return deviceSettingValue.ToString();
        }
        /// <summary>
        /// Gets the device setting value.
        /// </summary>
        /// <param name="settingCode">The setting code.</param>
        /// <param name="deviceSettingValue">The device setting value.</param>
        /// <returns>device setting value.</returns>
        public static object GetDeviceSettingValue(string settingCode, object deviceSettingValue)
        {
            // The result starts as the input object, so an unknown setting code or unmatched text
            // returns the caller's own object unchanged. Only a matched word is replaced by a
            // boxed int.
            object settingValue = deviceSettingValue;
            //object --> Need to Convert from code to id
            switch (settingCode)
            {
                // The switch compares settingCode exactly and is case-sensitive, so
                // "maskReminderPeriod" matches no case and passes the value through. Only the
                // value text is lowercased. The period mapping is the same as in the ID-based
                // overload: "270" gives 3 and "no change" gives 255.
                case "MaskReminderPeriod":
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "90":
                            settingValue = 1;
                            break;

                        case "180":
                            settingValue = 2;
                            break;

                        case "270":
                            settingValue = 3;
                            break;

                        case "365":
                            settingValue = 4;
                            break;

                        case "no change":
                            settingValue = 255;
                            break;
                    }
                    break;

                // This overload accepts the same boolean and on/off words as the ID-based version,
                // so "True" and "on" both give 1.
                case "RampEnabled":
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "false":
                        case "off":
                            settingValue = 0;
                            break;

                        case "true":
                        case "on":
                            settingValue = 1;
                            break;
                    }
                    break;

                case "RampShape":
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "none":
                            settingValue = 0;
                            break;

                        case "linear":
                            settingValue = 1;
                            break;

                        case "bilevel":
                            settingValue = 2;
                            break;
                    }
                    break;

                // AutoOn and AutoOff appear as separate code strings here, but their mappings are
                // identical: on gives 1 and off gives 0.
                case "AutoOn":
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "on":
                            settingValue = 1;
                            break;

                        case "off":
                            settingValue = 0;
                            break;
                    }
                    break;

                case "AutoOff":
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "on":
                            settingValue = 1;
                            break;

                        case "off":
                            settingValue = 0;
                            break;
                    }
                    break;

                case "AHILeakDisplay":
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "off":
                            settingValue = 0;
                            break;

                        case "on":
                            settingValue = 1;
                            break;
                    }
                    break;

                case "HumidifierEnabled":
                    switch (deviceSettingValue.ToString().ToLower())
                    {
                        case "off":
                            settingValue = 0;
                            break;

                        case "on":
                            settingValue = 1;
                            break;
                    }
                    break;
            }
            // Unlike the ID-based overload, this returns an object. A caller gets a boxed int for
            // a mapped word and the original value, of whatever type, otherwise.
            return settingValue;
        }
        /// <summary>
        /// Gets the device setting display Value.
        /// </summary>
        /// <param name="deviceSetting">The device setting.</param>
        /// <param name="deviceSettings">The device settings.</param>
        /// <returns>device setting value.</returns>
        public static string GetDeviceSettingDisplayValue(DeviceSetting deviceSetting, IEnumerable<DeviceSetting> deviceSettings)
        {
            // The raw value's text is the fallback for every setting type not handled below, such
            // as plain pressure values. A null deviceSetting throws here, before the switch runs.
            string displayValue = deviceSetting.Value.ToString();

            // Each case hands the setting to one private or public helper. Only ComfortSetting and
            // BackupBreathRate also need the full settings list, because another setting in that
            // list decides how they display.
            switch (deviceSetting.Type)
            {
                case DeviceSettingType.ComfortLock:
                    displayValue = GetComfortLockDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.ComfortSetting:
                    // Comfort setting text depends on the ComfortLock setting found among
                    // deviceSettings, so the list must contain the sibling settings from the same
                    // prescription. Otherwise the lock-absent rules apply.
                    displayValue = GetComfortSettingDisplayValue(deviceSetting, deviceSettings);
                    break;

                case DeviceSettingType.BackupBreathRate:
                    // The breath rate is shown only when the BackupBreathSetting sibling is not
                    // Off or Auto. The sibling is looked up in deviceSettings.
                    displayValue = GetBreathRateDisplayValue(deviceSetting, deviceSettings);
                    break;

                case DeviceSettingType.MaskReminderPeriod:
                    displayValue = GetMaskReminderPeriodDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.AHILeakDisplay:
                    displayValue = GetAHIandSystemLeakDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.RampShape:
                    displayValue = GetRampShapeDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.AutoOn:
                    displayValue = GetAutoOnDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.AutoOff:
                    displayValue = GetAutoOffDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.HumidifierEnabled:
                    displayValue = GetHumidifierEnabledDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.MaskAlert:
                    displayValue = GetMaskAlertDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.ResistanceSetting:
                    displayValue = GetMaskResistanceDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.ResistanceLockSetting:
                    displayValue = GetMaskResistanceLockDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.HumidifierSetting:
                    displayValue = GetHumidifierSettingDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.AltitudeCompensation:
                    displayValue = GetAltitudeCompensationDisplayValue(deviceSetting);
                    break;
                case DeviceSettingType.AllowOptionalScreenView:
                    displayValue = GetViewScreensDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.AutoOffMaskAlert:
                    displayValue = GetAutoOffMaskAlertDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.ApneaAlarm:
                    displayValue = GetApneaAlarmDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.DisconnectAlarm:
                    displayValue = GetDisconnectAlarmDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.LowMinuteVent:
                    displayValue = GetLowMinuteVentAlarmDisplayValue(deviceSetting);
                    break;

                case DeviceSettingType.LowTidalVolume:
                    displayValue = GetLowTidalVolumeAlarmDisplayValue(deviceSetting);
                    break;
                // Unlisted types keep the raw Value text set before the switch.
                default:
                    break;
            }

            return displayValue;
        }

        /// <summary>
        /// Gets the device setting display Value
        /// </summary>
        /// <param name="deviceSetting"></param>
        /// <param name="deviceSettings"></param>
        /// <param name="device"></param>
        /// <returns></returns>
        public static string GetDeviceSettingDisplayValue(DeviceSetting deviceSetting, IEnumerable<DeviceSetting> deviceSettings, DeviceType device)
        {
            // This overload adds the device type and decides only the two comfort setting types
            // itself. Every other setting type goes through the two-argument overload unchanged.
            var displayValue = String.Empty;

            if (deviceSetting.Type == DeviceSettingType.ComfortSetting)
            {
                // UDF V2 devices and SleepEasywCFlex store comfort values as ComfortSetting2,
                // which is read without looking at any lock sibling. All other devices use the
                // ComfortSetting rules in the two-argument path.
                if (DevicePrescriptionUtilities.IsUDFV2Device(device) || device == DeviceType.SleepEasywCFlex)
                {
                    displayValue = GetComfortSettingForCSType2Devices(deviceSetting);
                }
                else
                {
                    displayValue = DeviceSettingUtilities.GetDeviceSettingDisplayValue(deviceSetting, deviceSettings);
                }
            }
            else if (deviceSetting.Type == DeviceSettingType.ComfortLock)
            {
                // The same device test selects the ComfortLockSetting2 reading. That reading maps
                // Unlocked and Locked to Off and On text.
                if (DevicePrescriptionUtilities.IsUDFV2Device(device) || device == DeviceType.SleepEasywCFlex)
                {
                    displayValue = GetComfortLockForCLType2Device(deviceSetting);
                }
                else
                {
                    displayValue = DeviceSettingUtilities.GetDeviceSettingDisplayValue(deviceSetting, deviceSettings);
                }
            }
            else
            {
                displayValue = DeviceSettingUtilities.GetDeviceSettingDisplayValue(deviceSetting, deviceSettings);
            }

            return displayValue;
        }

        /// <summary>
        /// Gets the display name for a particular device setting based on the therapy mode
        /// </summary>
        /// <param name="deviceSetting"></param>
        /// <param name="therapyMode"></param>
        /// <returns></returns>
        public static string GetDeviceSettingDisplayName(DeviceSetting deviceSetting, TherapyModes therapyMode)
        {
            // Names are returned as identifiers, not resource text. A ComfortLock or
            // ComfortSetting in a mode that is not listed below keeps this empty string.
            string displayName = String.Empty;

            switch (deviceSetting.Type)
            {
                case DeviceSettingType.MaxPressure:
                    // In BPAPAutoMixedApnea, MaxPressure is given the distinct name
                    // "MaxPressure2". In every other mode it uses its enum member name.
                    if (therapyMode == TherapyModes.BPAPAutoMixedApnea)
                    {
                        displayName = "MaxPressure2";
                    }
                    else
                    {
                        // The name is built from the setting's ID, not its Type. Enum.Parse reads
                        // the numeric string, so an ID with a defined member yields that member's
                        // name. An undefined ID yields the number itself as text.
                        displayName = Enum.Parse(typeof(DeviceSettingType), deviceSetting.ID.ToString()).ToString();
                    }
                    break;
                // The lock name follows the comfort feature of the therapy mode: C-Flex, Bi-Flex,
                // A-Flex, C-Flex+ or rise time. For example, BiPAPAVAPS gives
                // "RiseTimeSettingLocked". BiPAPASVST is not listed here, so its lock name stays
                // empty.
                case DeviceSettingType.ComfortLock:

                    switch (therapyMode)
                    {
                        case TherapyModes.NasalCFlex:
                        case TherapyModes.FullFaceCFLEX:
                            displayName = "CFlexSettingLocked";
                            break;

                        case TherapyModes.BiFlex:
                        case TherapyModes.BiFlexSmartSyncST:
                        case TherapyModes.BiPAPCFlexPlus:
                            displayName = "BiFlexSettingLocked";
                            break;
                        case TherapyModes.AFlex:
                            displayName = "AFlexSettingLocked";
                            break;
                        case TherapyModes.CFlexPlus:
                            displayName = "CFlexPlusSettingLocked";
                            break;
                        case TherapyModes.BIPAPAuto:
                        case TherapyModes.BIPAPForcedControlModel:
                        case TherapyModes.BiPAPST:
                        case TherapyModes.BiPAPSpontaneousTimed:
                        case TherapyModes.BiPAPAutoSV2:
                        case TherapyModes.BiPAPAVAPS:
                        case TherapyModes.BiPAPAutoSV3:
                        case TherapyModes.BiPAPAIncompleteSpontaneousTimed:
                        case TherapyModes.BiPAPSpontaneousST:
                            displayName = "RiseTimeSettingLocked";
                            break;
                    }
                    break;

                // The setting names match the lock names without the "Locked" suffix, except that
                // BiPAPASVST gets "FlexSetting". Example: FullFaceCFLEX gives "CFlexSetting".
                case DeviceSettingType.ComfortSetting:
                    switch (therapyMode)
                    {
                        case TherapyModes.BiFlex:
                        case TherapyModes.BiFlexSmartSyncST:
                        case TherapyModes.BiPAPCFlexPlus:
                            displayName = "BiFlexSetting";
                            break;
                        case TherapyModes.NasalCFlex:
                        case TherapyModes.FullFaceCFLEX:
                            displayName = "CFlexSetting";
                            break;

                        case TherapyModes.AFlex:
                            displayName = "AFlexSetting";
                            break;
                        case TherapyModes.CFlexPlus:
                            displayName = "CFlexPlusSetting";
                            break;
                        case TherapyModes.BIPAPAuto:
                        case TherapyModes.BIPAPForcedControlModel:
                        case TherapyModes.BiPAPST:
                        case TherapyModes.BiPAPSpontaneousTimed:
                        case TherapyModes.BiPAPAutoSV2:
                        case TherapyModes.BiPAPAVAPS:
                        case TherapyModes.BiPAPAutoSV3:
                        case TherapyModes.BiPAPAIncompleteSpontaneousTimed:
                        case TherapyModes.BiPAPSpontaneousST:
                            displayName = "RiseTimeSetting";
                            break;
                        case TherapyModes.BiPAPASVST:
                            displayName = "FlexSetting";
                            break;
                    }

                    break;

                default:
                    // Every other setting type uses the same ID-based enum name lookup as the
                    // MaxPressure fallback.
                    displayName = Enum.Parse(typeof(DeviceSettingType), deviceSetting.ID.ToString()).ToString();
                    break;
            }

            return displayName;
        }

        /// <summary>
        /// Gets the ramp enabled display value.
        /// </summary>
        /// <param name="rampEnabledSetting">The ramp enabled setting.</param>
        /// <returns></returns>
        public static string GetRampEnabledDisplayValue(RampEnabledSetting rampEnabledSetting)
        {
            // The text comes from whatever TypeConverter TypeDescriptor finds for
            // RampEnabledSetting, so it follows any converter attribute on that enum.
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(RampEnabledSetting));

            return converter.ConvertToString(rampEnabledSetting);
        }

        /// <summary>
        /// Determines whether to display auto on
        /// </summary>
        /// <param name="deviceType"></param>
        /// <param name="therapyMode"></param>
        /// <returns></returns>
        public static bool DisplayAutoOn(DeviceType deviceType, TherapyModes therapyMode)
        {
            // Auto-on is shown by default. Only the mode and device pairs listed below hide it.
            // For example, CPAP on TravelPAP gives false, while CPAP on a device not listed there
            // gives true.
            bool displayAutoOn = true;

            switch (therapyMode)
            {
                case TherapyModes.CPAP:
                    switch (deviceType)
                    {
                        case DeviceType.REMstarAuto:
                        case DeviceType.TravelPAP:
                        case DeviceType.REMstarAutowithCFlex:
                        case DeviceType.REMstarPro2withCFlex:
                        case DeviceType.REMstarPluswithSmartCard:
                        case DeviceType.REMstarCFlex2:
                        case DeviceType.BiPAPHarmony:
                        case DeviceType.BiPAPST:
                        case DeviceType.BiPAPSynchrony:
                        case DeviceType.BiPAPAVAPS:
                        case DeviceType.BiPAPHome:
                        case DeviceType.BiPAP_PV_AVAPS:
                        case DeviceType.VitalVentAV:
                            displayAutoOn = false;
                            break;
                    }
                    break;

                case TherapyModes.CFLEX:
                    switch (deviceType)
                    {
                        // In CFLEX mode this device keeps auto-on visible through the explicit
                        // break, though it is hidden for the same device under CPAP.
                        case DeviceType.REMstarPluswithSmartCard:
                            break;
                        case DeviceType.REMstarProwithCFlex:
                        case DeviceType.REMstarCFlex:
                        case DeviceType.REMstarAutowithCFlex:
                        case DeviceType.REMstarPro2withCFlex:
                        case DeviceType.REMstarCFlex2:
                            displayAutoOn = false;
                            break;
                    }
                    break;

                case TherapyModes.BilevelST:
                    switch (deviceType)
                    {
                        case DeviceType.BiPAPPro2:
                        case DeviceType.BiPAPPlus:
                        case DeviceType.BiPAPAuto:
                        case DeviceType.BiPAPPlusMSeries:
                            displayAutoOn = false;
                            break;
                    }
                    break;

                case TherapyModes.BilevelSTDegree:
                    switch (deviceType)
                    {
                        case DeviceType.BiPAPHarmony:
                        case DeviceType.BiPAPST:
                        case DeviceType.BiPAPSynchrony:
                        case DeviceType.BiPAPAVAPS:
                        case DeviceType.BiPAPHome:
                        case DeviceType.BiPAP_PV_AVAPS:
                        case DeviceType.VitalVentAV:
                            displayAutoOn = false;
                            break;
                    }
                    break;

                case TherapyModes.Elite:
                    switch (deviceType)
                    {
                        case DeviceType.BiPAPPro2:
                        case DeviceType.BiPAPAuto:
                        case DeviceType.BiPAPPlusMSeries:
                            displayAutoOn = false;
                            break;
                    }
                    break;

                case TherapyModes.PSVPA:
                    switch (deviceType)
                    {
                        case DeviceType.BiPAPHarmony:
                        case DeviceType.BiPAPST:
                        case DeviceType.BiPAPSynchrony:
                        case DeviceType.BiPAPAVAPS:
                        case DeviceType.BiPAPHome:
                        case DeviceType.BiPAP_PV_AVAPS:
                        case DeviceType.VitalVentAV:
                            displayAutoOn = false;
                            break;
                    }
                    break;

                case TherapyModes.CPAPAutoMaskMon:
                    switch (deviceType)
                    {
                        case DeviceType.REMstarAuto:
                        case DeviceType.REMstarAutowithCFlex:
                            displayAutoOn = false;
                            break;
                    }
                    break;

                case TherapyModes.CFlexAutoMaskMon:
                    switch (deviceType)
                    {
                        case DeviceType.REMstarAutowithCFlex:
                            displayAutoOn = false;
                            break;
                    }
                    break;

                // This list matches the BilevelSTDegree and PSVPA lists except that VitalVentAV is
                // absent, so VitalVentAV keeps auto-on visible in APAPST.
                case TherapyModes.APAPST:
                    switch (deviceType)
                    {
                        case DeviceType.BiPAPHarmony:
                        case DeviceType.BiPAPST:
                        case DeviceType.BiPAPSynchrony:
                        case DeviceType.BiPAPAVAPS:
                        case DeviceType.BiPAPHome:
                        case DeviceType.BiPAP_PV_AVAPS:
                            displayAutoOn = false;
                            break;
                    }
                    break;

                case TherapyModes.BilevelAVAPS:
                    switch (deviceType)
                    {
                        case DeviceType.BiPAPAuto:
                            displayAutoOn = false;
                            break;
                    }
                    break;

                case TherapyModes.BilevelST60Day:
                    switch (deviceType)
                    {
                        case DeviceType.BiPAPAuto:
                            displayAutoOn = false;
                            break;
                    }
                    break;

                // These five modes share one device list. BPAPAutoMixedApnea on BiPAPAVAPS, for
                // example, hides auto-on, while the same mode on BiPAPHarmony shows it.
                case TherapyModes.BPAPAutoMixedApnea:
                case TherapyModes.SmartCardOA:
                case TherapyModes.SmartCardOAH:
                case TherapyModes.SmartCardCA:
                case TherapyModes.SmartCardCAH:
                    switch (deviceType)
                    {
                        case DeviceType.BiPAPSynchrony:
                        case DeviceType.BiPAPAVAPS:
                        case DeviceType.BiPAP_PV_AVAPS:
                        case DeviceType.VitalVentAV:
                            displayAutoOn = false;
                            break;
                    }
                    break;
            }

            return displayAutoOn;
        }

        /// <summary>
        /// Determines whether to display auto off.
        /// </summary>
        /// <param name="deviceType">Type of the device.</param>
        /// <returns>true or false.</returns>
        public static bool DisplayAutoOff(DeviceType deviceType)
        {
            // Unlike DisplayAutoOn, this depends only on the device type. Auto-off is visible
            // unless the device is one of the ten listed.
            bool displayAutoOff = true;

            switch (deviceType)
            {
                case DeviceType.REMstarAuto:
                case DeviceType.BiPAPHarmony:
                case DeviceType.REMstarPluswithSmartCard:
                case DeviceType.BiPAPST:
                case DeviceType.BiPAPautoSVwSmartCard:
                case DeviceType.BiPAPSynchrony:
                case DeviceType.BiPAPAVAPS:
                case DeviceType.BiPAPHome:
                case DeviceType.BiPAP_PV_AVAPS:
                case DeviceType.VitalVentAV:
                    displayAutoOff = false;
                    break;
            }

            return displayAutoOff;
        }
        #endregion

        #region Private
        /// <summary>
        /// Reads the value as ComfortSetting2. NoChange gives the localized "no change" text, and
        /// Low, Mid and High give the enum's numeric value as a digit string. Any other value gives
        /// an empty string.
        /// </summary>
        private static string GetComfortSettingForCSType2Devices(DeviceSetting deviceSetting)
        {
            string comfortVal = String.Empty;
            switch ((ComfortSetting2)deviceSetting.Value)
            {
                case ComfortSetting2.NoChange:
                    comfortVal = Resources.NoChange;
                    break;
                case ComfortSetting2.Low:
                case ComfortSetting2.Mid:
                case ComfortSetting2.High:
                    comfortVal = ((int)(ComfortSetting2)deviceSetting.Value).ToString();
                    break;
                default:
                    break;
            }
            return comfortVal;
        }

        /// <summary>
        /// For ComfortLockSetting2, Unlocked is shown as Off and Locked as On. Any other value
        /// gives an empty string.
        /// </summary>
        private static string GetComfortLockForCLType2Device(DeviceSetting deviceSetting)
        {
            string comfortLockVal = String.Empty;
            switch ((ComfortLockSetting2)deviceSetting.Value)
            {
                case ComfortLockSetting2.Unlocked:
                    comfortLockVal = Resources.OnOff_Off;                    
                    break;
                case ComfortLockSetting2.Locked:
                    comfortLockVal = Resources.OnOff_On;
                    break;
                default:
                    break;
            }

            return comfortLockVal;
        }

        /// <summary>
        /// Gets the AutoOn display value.
        /// </summary>
        /// <param name="deviceSetting">The device setting.</param>
        /// <returns></returns>
        private static string GetAutoOnDisplayValue(DeviceSetting deviceSetting)
        {
            // The AutoOn and AutoOff helpers both cast the raw value to their enum and let that
            // enum's TypeConverter produce the text.
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(AutoOnSetting));

            return converter.ConvertToString((AutoOnSetting)(deviceSetting.Value));
        }

        /// <summary>
        /// Gets the AutoOff display value.
        /// </summary>
        /// <param name="deviceSetting">The device setting.</param>
        /// <returns></returns>
        private static string GetAutoOffDisplayValue(DeviceSetting deviceSetting)
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(AutoOffSetting));

            return converter.ConvertToString((AutoOffSetting)(deviceSetting.Value));
        }

        /// <summary>
        /// Gets the comfort lock display value.
        /// </summary>
        /// <param name="comfortLock">The comfort lock.</param>
        /// <returns></returns>
        private static string GetComfortLockDisplayValue(DeviceSetting comfortLock)
        {
            // Only Locked shows as On. Every other value, including both unlocked variants, shows
            // as Off.
            ComfortLockSetting comfortLockSetting = (ComfortLockSetting)comfortLock.Value;

            string displayValue;

            if (comfortLockSetting == ComfortLockSetting.Locked)
            {
                displayValue = Resources.OnOff_On;
            }

            else
            {
                displayValue = Resources.OnOff_Off;
            }

            return displayValue;
        }

        /// <summary>
        /// Gets the ramp display value.
        /// </summary>
        /// <param name="comfortSetting">The comfort setting.</param>
        /// <param name="deviceSettings">The Device settings.</param>
        /// <returns></returns>
        private static string GetComfortSettingDisplayValue(DeviceSetting comfortSetting, IEnumerable<DeviceSetting> deviceSettings)
        {
            // The text stays empty for any combination not matched below. One example is an Off
            // comfort value while a lock is present.
            string displayValue = string.Empty;

            //Comfort Lock is the master setting to determine comfort setting
            DeviceSetting comfortLock = null;

            //Find if in the passed device settings, there is a comfort lock setting
            foreach (DeviceSetting deviceSetting in deviceSettings)
            {
                // The first ComfortLock in the list wins, and the break stops the scan so later
                // duplicates are ignored.
                if (deviceSetting.Type == DeviceSettingType.ComfortLock)
                {
                    comfortLock = deviceSetting;
                    break;
                }
            }

            if (comfortLock != null)
            {
                switch ((ComfortLockSetting)comfortLock.Value)
                {
                    // When the lock says unlocked with no initial value, the comfort value is
                    // ignored and "no change" is shown, whatever the comfort value holds.
                    case ComfortLockSetting.UnlockedWithOutInitValue:
                        /*Not changed so infer from the lock parameter value if
                        comfort is On/Off or Low/Medium/High.*/
                        displayValue = Resources.NoChange;
                        break;
                    case ComfortLockSetting.UnlockedWithInitValue:
                    // With an initial value or a lock, only Low, Mid and High produce text, as
                    // their numeric enum value. An Off comfort value produces an empty string
                    // here.
                    case ComfortLockSetting.Locked:
                        {
                            ComfortSetting comfortSetting2 = (ComfortSetting)comfortSetting.Value;
                            switch (comfortSetting2)
                            {
                                case ComfortSetting.Low:
                                case ComfortSetting.Mid:
                                case ComfortSetting.High:
                                    displayValue = ((int)(ComfortSetting)comfortSetting.Value).ToString();
                                    break;
                            }
                            break;
                        }
                }
            }
            else
            {
                /*Comfort lock will not be send when A-Flex, CFlex, CFlex+ modes are not active,
                in this case, infer from comfort setting if comfort lock is On or Low/Medium/High.*/
                ComfortSetting comfortSetting2 = (ComfortSetting)comfortSetting.Value;
                // Without a lock sibling, Off is shown through the ComfortSetting converter, and
                // Low, Mid and High are shown as numbers. Any other value leaves the text empty.
                switch (comfortSetting2)
                {
                    case ComfortSetting.Off:
                        TypeConverter converter = TypeDescriptor.GetConverter(typeof(ComfortSetting));
                        displayValue = converter.ConvertToString((ComfortSetting)comfortSetting.Value);
                        break;
                    case ComfortSetting.Low:
                    case ComfortSetting.Mid:
                    case ComfortSetting.High:
                        displayValue = ((int)(ComfortSetting)comfortSetting.Value).ToString();
                        break;
                }
            }
            return displayValue;
        }

        /// <summary>
        /// Gets the mask reminder period display value.
        /// </summary>
        /// <param name="deviceSetting">The device setting.</param>
        /// <returns></returns>
        public static string GetMaskReminderPeriodDisplayValue(DeviceSetting deviceSetting)
        {
            // This is public, so callers can format a mask reminder period directly. It uses the
            // MaskReminderPeriodSetting converter, not the numeric codes produced by
            // GetDeviceSettingValue.
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(MaskReminderPeriodSetting));

            return converter.ConvertToString((MaskReminderPeriodSetting)(deviceSetting.Value));
        }

        /// <summary>
        /// Gets the AHI and system leak display value.
        /// </summary>
        /// <param name="deviceSetting">The device setting.</param>
        /// <returns></returns>
        private static string GetAHIandSystemLeakDisplayValue(DeviceSetting deviceSetting)
        {
            // The AHI/leak and ramp shape helpers below follow the same pattern: cast the raw
            // value to the enum and use the enum's TypeConverter text.
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(AHIandSystemLeakDisplaySetting));

            return converter.ConvertToString((AHIandSystemLeakDisplaySetting)(deviceSetting.Value));
        }

        /// <summary>
        /// Gets the ramp shape display value.
        /// </summary>
        /// <param name="deviceSetting">The device setting.</param>
        /// <returns></returns>
        private static string GetRampShapeDisplayValue(DeviceSetting deviceSetting)
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(RampShapeSetting));
            return converter.ConvertToString((RampShapeSetting)(deviceSetting.Value));
        }

        /// <summary>
        /// Gets the breath rate display value.
        /// </summary>
        /// <param name="breathRate">The breath rate.</param>
        /// <param name="deviceSettings">The device settings.</param>
        /// <returns></returns>
        private static string GetBreathRateDisplayValue(DeviceSetting breathRate, IEnumerable<DeviceSetting> deviceSettings)
        {
            string displayValue;

            DeviceSetting backupBreathSetting = null;

            // The scan takes the first BackupBreathSetting in the list and stops there.
            foreach (DeviceSetting deviceSetting in deviceSettings)
            {
                if (deviceSetting.Type == DeviceSettingType.BackupBreathSetting)
                {
                    backupBreathSetting = deviceSetting;
                    break;
                }
            }

            if (backupBreathSetting != null)
            {
                // Off or Auto replaces the rate with that mode's converter text. For example, a
                // rate of 12 with Auto shows the Auto text, not "12". Any other backup mode shows
                // the rate's own text.
                switch ((BackupBreathSetting)backupBreathSetting.Value)
                {
                    case BackupBreathSetting.Off:
                    case BackupBreathSetting.Auto:
                        TypeConverter converter = TypeDescriptor.GetConverter(typeof(BackupBreathSetting));

                        displayValue = converter.ConvertToString((BackupBreathSetting)(backupBreathSetting.Value));
                        break;

                    default:
                        displayValue = breathRate.Value.ToString();
                        break;
                }
            }

            else
            {
                // With no backup breath sibling, the breath rate's raw value text is always shown.
                displayValue = breathRate.Value.ToString();
            }

            return displayValue;
        }

        /// <summary>
        /// Gets the humidifier enabled display value.
        /// </summary>
        /// <param name="humidifierEnabled">The humidifier enabled.</param>
        /// <returns></returns>
        private static string GetHumidifierEnabledDisplayValue(DeviceSetting humidifierEnabled)
        {
            // Humidifier-enabled text comes entirely from the HumidifierEnabledSetting
            // TypeConverter.
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(HumidifierEnabledSetting));

            return converter.ConvertToString((HumidifierEnabledSetting)(humidifierEnabled.Value));
        }

        /// <summary>
        /// Gets the mask alert display value.
        /// </summary>
        /// <param name="maskAlert">The mask alert.</param>
        /// <returns></returns>
        private static string GetMaskAlertDisplayValue(DeviceSetting maskAlert)
        {
            string displayValue;

            // On, Off and NoChange map to localized text. Any other value yields an empty string
            // instead of a number.
            switch ((MaskAlert)maskAlert.Value)
            {
                case MaskAlert.On:
                    displayValue = Resources.OnOff_On;
                    break;

                case MaskAlert.Off:
                    displayValue = Resources.OnOff_Off;
                    break;

                case MaskAlert.NoChange:
                    displayValue = Resources.NoChange;
                    break;

                default:
                    displayValue = String.Empty;
                    break;
            }

            return displayValue;
        }

        /// <summary>
        /// Gets the Mask Resistance display value.
        /// </summary>
        /// <param name="resistanceSetting">The resistance setting.</param>
        /// <returns></returns>
        private static string GetMaskResistanceDisplayValue(DeviceSetting resistanceSetting)
        {
            string displayValue;

            // Off and NoChange get localized text. Any other value, such as a resistance level, is
            // shown as its raw number.
            switch ((ResistanceSetting)resistanceSetting.Value)
            {
                case ResistanceSetting.Off:
                    displayValue = Resources.OnOff_Off;
                    break;

                case ResistanceSetting.NoChange:

                    displayValue = Resources.NoChange;
                    break;

                default:
                    displayValue = resistanceSetting.Value.ToString();
                    break;
            }

            return displayValue;
        }

        /// <summary>
        /// Gets the Mask Resistance lock display value.
        /// </summary>
        /// <param name="resistanceLockSetting">The resistance lock setting.</param>
        /// <returns></returns>
        private static string GetMaskResistanceLockDisplayValue(DeviceSetting resistanceLockSetting)
        {
            string displayValue;

            // Locked shows as On and Unlocked as Off. Other values show nothing.
            switch ((ResistanceFeatureLockedSetting)resistanceLockSetting.Value)
            {
                case ResistanceFeatureLockedSetting.Locked:

                    displayValue = Resources.OnOff_On;
                    break;

                case ResistanceFeatureLockedSetting.Unlocked:

                    displayValue = Resources.OnOff_Off;
                    break;

                default:
                    displayValue = String.Empty;
                    break;
            }

            return displayValue;
        }

        /// <summary>
        /// Gets the Humidifier setting display value.
        /// </summary>
        /// <param name="humidifierSetting">The humidifier setting.</param>
        /// <returns></returns>
        private static string GetHumidifierSettingDisplayValue(DeviceSetting humidifierSetting)
        {
            string displayValue;

            // This uses the same rule as resistance: Off and NoChange use resource text, and every
            // humidity level shows its raw value.
            switch ((HumidifierSetting)humidifierSetting.Value)
            {
                case HumidifierSetting.Off:
                    displayValue = Resources.OnOff_Off;
                    break;

                case HumidifierSetting.NoChange:
                    displayValue = Resources.NoChange;
                    break;

                default:
                    displayValue = humidifierSetting.Value.ToString();
                    break;
            }

            return displayValue;
        }

        /// <summary>
        /// Gets the Altitude compensation display value.
        /// </summary>
        /// <param name="altitudeCompensation">The altitude compensation.</param>
        /// <returns></returns>
        private static string GetAltitudeCompensationDisplayValue(DeviceSetting altitudeCompensation)
        {
            // Formatting is delegated to Utility.ConvertEnumToString, with the value cast to
            // AltitudeCompensationSetting.
            string displayValue = Utility.ConvertEnumToString<AltitudeCompensationSetting>((AltitudeCompensationSetting)altitudeCompensation.Value);

            return displayValue;
        }

        /// <summary>
        /// Gets the screenViews display value.
        /// </summary>
        /// <param name="viewScreensSetting">The viewScreensSetting.</param>
        /// <returns></returns>
        private static string GetViewScreensDisplayValue(DeviceSetting viewScreensSetting)
        {
            string displayValue;

            // Yes is shown as On and No as Off. Any other value gives an empty string.
            switch ((AllowOptionalScreenViewSetting)viewScreensSetting.Value)
            {
                case AllowOptionalScreenViewSetting.Yes:
                    displayValue = Resources.OnOff_On;
                    break;

                case AllowOptionalScreenViewSetting.No:
                    displayValue = Resources.OnOff_Off;
                    break;

                default:
                    displayValue = String.Empty;
                    break;
            }

            return displayValue;
        }

        /// <summary>
        /// Gets the autoOffMaskAlert display value.
        /// </summary>
        /// <param name="autoOffMaskAlertSetting">The autoOffMaskAlertSetting setting.</param>
        /// <returns></returns>
        private static string GetAutoOffMaskAlertDisplayValue(DeviceSetting autoOffMaskAlertSetting)
        {
            string displayValue;
            // Only a value that converts to exactly 1 shows On. Values such as 0 or 2, and a null
            // value (which Convert.ToInt32 turns into 0), show Off. Text that is not numeric
            // throws FormatException.
            if (Convert.ToInt32(autoOffMaskAlertSetting.Value) == 1)
            {
                displayValue = Resources.OnOff_On;
            }
            else
            {
                displayValue = Resources.OnOff_Off;
            }

            return displayValue;
        }

        /// <summary>
        /// Gets the low minute vent alarm display value.
        /// </summary>
        /// <param name="lowMinuteVentAlarmSetting">The lowMinuteVentAlarmSetting setting.</param>
        /// <returns></returns>
        private static string GetLowMinuteVentAlarmDisplayValue(DeviceSetting lowMinuteVentAlarmSetting)
        {
            string displayValue = string.Empty;

            // Convert.ToInt32 rounds a fractional value, so a double 4.6 becomes 5 and shows "5".
            // A zero shows the localized Off text.
            int lowMinuteVolAlarm = Convert.ToInt32(lowMinuteVentAlarmSetting.Value);

            if (lowMinuteVolAlarm == 0)
            {
                displayValue = Resources.OnOff_Off;
            }
            else
            {
                displayValue = lowMinuteVolAlarm.ToString();
            }

            return displayValue;
        }
        /// <summary>
        /// Gets the low tidal volume alarm display value.
        /// </summary>
        /// <param name="lowTidalVolumeAlarmSetting">The lowTidalVolumeAlarmSetting setting.</param>
        /// <returns></returns>
        private static string GetLowTidalVolumeAlarmDisplayValue(DeviceSetting lowTidalVolumeAlarmSetting)
        {
            string displayValue = string.Empty;

            // The numeric value is cast to the enum. Off and On get localized text, and every
            // other value leaves an empty string.
            LowTidalVolumeAlarmSettingValues lowTidalVolAlarm = (LowTidalVolumeAlarmSettingValues)Convert.ToInt32(lowTidalVolumeAlarmSetting.Value);

            switch (lowTidalVolAlarm)
            {
                case LowTidalVolumeAlarmSettingValues.Off:
                    displayValue = Resources.OnOff_Off;
                    break;

                case LowTidalVolumeAlarmSettingValues.On:
                    displayValue = Resources.OnOff_On;
                    break;

                default:
                    break;
            }

            return displayValue;
        }
        /// <summary>
        /// Gets the disconnect alarm display value.
        /// </summary>
        /// <param name="disconnectAlarmSetting">The disconnectAlarmSetting setting.</param>
        /// <returns></returns>
        public static string GetDisconnectAlarmDisplayValue(DeviceSetting disconnectAlarmSetting)
        {
            string displayValue = string.Empty;

            // Durations are shown as fixed seconds counts ("15", "60"), and Off uses resource
            // text. An unmatched value returns an empty string.
            DisconnectAlarmSettingValues disconnectAlarm = (DisconnectAlarmSettingValues)Convert.ToInt32(disconnectAlarmSetting.Value);

            switch (disconnectAlarm)
            {
                case DisconnectAlarmSettingValues.FifteenSeconds:
                    displayValue = "15";
                    break;

                case DisconnectAlarmSettingValues.Off:
                    displayValue = Resources.OnOff_Off;
                    break;

                case DisconnectAlarmSettingValues.SixtySeconds:
                    displayValue = "60";
                    break;

                default:
                    break;
            }

            return displayValue;
        }
        /// <summary>
        /// Gets the apnea alarm display value.
        /// </summary>
        /// <param name="apneaAlarmSetting">The apneaAlarmSetting setting.</param>
        /// <returns></returns>
        public static string GetApneaAlarmDisplayValue(DeviceSetting apneaAlarmSetting)
        {
            string displayValue = string.Empty;

            // This uses the same pattern as the disconnect alarm: TenSeconds, TwentySeconds and
            // ThirtySeconds show "10", "20" and "30", Off is localized, and anything else yields
            // an empty string.
            ApneaAlarmSettingValues apneaAlarm = (ApneaAlarmSettingValues)Convert.ToInt32(apneaAlarmSetting.Value);

            switch (apneaAlarm)
            {
                case ApneaAlarmSettingValues.TenSeconds:
                    displayValue = "10";
                    break;

                case ApneaAlarmSettingValues.Off:
                    displayValue = Resources.OnOff_Off;
                    break;

                case ApneaAlarmSettingValues.ThirtySeconds:
                    displayValue = "30";
                    break;

                case ApneaAlarmSettingValues.TwentySeconds:
                    displayValue = "20";
                    break;

                default:
                    break;
            }

            return displayValue;
        }
        #endregion
        #endregion
    }
}
