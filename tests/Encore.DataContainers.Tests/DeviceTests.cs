/*
 * Checks the device-setting and prescription helpers against worked examples. They cover
 * translating user words into device codes, choosing display text and names by setting type, lock
 * state and therapy mode, and filling default settings into a prescription. They also cover
 * comparing prescriptions, validating serial numbers, mapping therapy modes to unit modes and
 * back, and the RTP descriptor, session and log types. Expected display strings are read from the
 * data-container assembly's resources, so the facts follow the resource text instead of repeating
 * it. The Rx helper builds a prescription whose first group always holds the mode and mode
 * attribute. The default-setting and comparison facts inspect or compare that group at index 0
 * after the utilities have run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Workflow.Activities.Rules;
using Encore.DataContainers.Prescription;
using Encore.DataContainers.RDAS;
using Encore.Exception;
using Encore.Utilities;
using Philips.Respironics.TherapyDataContainers;
using Philips.Respironics.TherapyDataContainers.DataParsing.V2_2;
using Philips.Respironics.TherapyDataContainers.ValueTypes;
using Xunit;

namespace Encore.DataContainers.Tests
{
    public class DeviceTests
    {
        /// <summary>
        /// Reads the same resource set the display helpers use; GetString throws
        /// MissingManifestResourceException if this base name does not match an embedded resource.
        /// </summary>
        private static readonly ResourceManager Texts =
            new ResourceManager("Encore.DataContainers.Properties.Resources", typeof(DeviceRxData).Assembly);

        /// <summary>
        /// ID mirrors the numeric value of Type, so a lookup by ID and a lookup by Type find the
        /// same setting.
        /// </summary>
        private static DeviceSetting Setting(DeviceSettingType type, int value)
        {
            return new DeviceSetting { ID = (int)type, Type = type, Value = value };
        }

        /// <summary>
        /// CreatePrescription returns the key of a new group in DeviceRxSettings. That group always
        /// starts with MODE and MODEATTRIBUTE, so group counts in the assertions include those two
        /// entries.
        /// </summary>
        private static DeviceRxData Rx(string device, string mode, string modeAttribute, params DeviceRxSetting[] settings)
        {
            var rx = new DeviceRxData { Device = device };
            var group = rx.DeviceRxSettings[rx.CreatePrescription()];
            group.Add(RxSettings.MODE, new DeviceRxSetting(RxSettings.MODE, typeof(string), mode));
            group.Add(RxSettings.MODEATTRIBUTE, new DeviceRxSetting(RxSettings.MODEATTRIBUTE, typeof(string), modeAttribute));
            foreach (var setting in settings)
            {
                // Extra settings are keyed by their own ID, the same key the utilities and
                // assertions use to look them up.
                group.Add(setting.ID, setting);
            }
            return rx;
        }

        private static DeviceRxSetting Int(string id, int value)
        {
            return new DeviceRxSetting(id, typeof(int), value);
        }

        [Fact]
        public void DeviceSettingValueTurnsUserWordsIntoDeviceCodes()
        {
            // On/off words are matched without regard to case and become "1"/"0", and a bool true
            // also gives "1". Period values may be translated to a code or passed through
            // unchanged, as the two MaskReminderPeriod cases show. Plain numbers become their
            // string.
            Assert.Equal("1", DeviceSettingUtilities.GetDeviceSettingValue((int)DeviceSettingType.AutoOn, "On"));
            Assert.Equal("0", DeviceSettingUtilities.GetDeviceSettingValue((int)DeviceSettingType.AutoOff, "OFF"));
            Assert.Equal("1", DeviceSettingUtilities.GetDeviceSettingValue((int)DeviceSettingType.RampEnabled, true));
            Assert.Equal("2", DeviceSettingUtilities.GetDeviceSettingValue((int)DeviceSettingType.MaskReminderPeriod, "180"));
            Assert.Equal("120", DeviceSettingUtilities.GetDeviceSettingValue((int)DeviceSettingType.MaskReminderPeriod, "120"));
            Assert.Equal("15", DeviceSettingUtilities.GetDeviceSettingValue((int)DeviceSettingType.MaxPressure, 15));

            // The overload keyed by an RxSettings id returns ints for on/off words, for "False"
            // and for the none ramp shape, but leaves a pressure such as "12" as a string.
            Assert.Equal(1, DeviceSettingUtilities.GetDeviceSettingValue(RxSettings.AUTOON, "on"));
            Assert.Equal(0, DeviceSettingUtilities.GetDeviceSettingValue(RxSettings.RAMPENABLED, "False"));
            Assert.Equal(0, DeviceSettingUtilities.GetDeviceSettingValue(RxSettings.RAMP_SHAPE, RxSettings.MODE_NONE));
            Assert.Equal("12", DeviceSettingUtilities.GetDeviceSettingValue(RxSettings.IPAP, "12"));
        }

        [Fact]
        public void ComfortSettingDisplayIsRuledByItsComfortLock()
        {
            var mid = Setting(DeviceSettingType.ComfortSetting, (int)ComfortSetting.Mid);
            var locked = Setting(DeviceSettingType.ComfortLock, (int)ComfortLockSetting.Locked);
            var unset = Setting(DeviceSettingType.ComfortLock, (int)ComfortLockSetting.UnlockedWithOutInitValue);

            // The comfort setting's display depends on the comfort lock found in the same list.
            // With the lock Locked it shows its number; with the lock unlocked without an initial
            // value it shows NoChange. The Off value shows its own text even when no lock is
            // present.
            Assert.Equal("2", DeviceSettingUtilities.GetDeviceSettingDisplayValue(mid, new[] { mid, locked }));
            Assert.Equal(Texts.GetString("NoChange"), DeviceSettingUtilities.GetDeviceSettingDisplayValue(mid, new[] { unset, mid }));
            Assert.Equal(Texts.GetString("ComfortSetting_Off"),
                DeviceSettingUtilities.GetDeviceSettingDisplayValue(Setting(DeviceSettingType.ComfortSetting, (int)ComfortSetting.Off), new[] { mid }));
            // The lock setting itself displays as on/off text, Locked giving the On text.
            Assert.Equal(Texts.GetString("OnOff_On"), DeviceSettingUtilities.GetDeviceSettingDisplayValue(locked, new[] { locked }));

            var noChange2 = Setting(DeviceSettingType.ComfortSetting, (int)ComfortSetting2.NoChange);
            Assert.True(DevicePrescriptionUtilities.IsUDFV2Device(DeviceType.REMstarAutoPR));
            Assert.False(DevicePrescriptionUtilities.IsUDFV2Device(DeviceType.REMstarAuto));
            // The same stored value is read through a different enum depending on the device: for
            // a device type IsUDFV2Device accepts it means NoChange, and for one it rejects it
            // displays as Off.
            Assert.Equal(Texts.GetString("NoChange"), DeviceSettingUtilities.GetDeviceSettingDisplayValue(noChange2, new[] { noChange2 }, DeviceType.REMstarAutoPR));
            Assert.Equal(Texts.GetString("ComfortSetting_Off"), DeviceSettingUtilities.GetDeviceSettingDisplayValue(noChange2, new[] { noChange2 }, DeviceType.REMstarAuto));
        }

        [Fact]
        public void OtherSettingsDisplayTheirOwnText()
        {
            var none = new DeviceSetting[0];

            Assert.Equal(Texts.GetString("AutoOnSetting_On"), DeviceSettingUtilities.GetDeviceSettingDisplayValue(Setting(DeviceSettingType.AutoOn, 1), none));
            // Each setting type maps its value to its own resource text: AutoOn 1 gives "On",
            // AutoOff 2 gives its NoChange text, and LowMinuteVent 0 gives "Off". The apnea alarm
            // enum value shows as a plain number of seconds.
            Assert.Equal(Texts.GetString("AutoOffSetting_NoChange"), DeviceSettingUtilities.GetDeviceSettingDisplayValue(Setting(DeviceSettingType.AutoOff, 2), none));
            Assert.Equal(Texts.GetString("OnOff_Off"), DeviceSettingUtilities.GetDeviceSettingDisplayValue(Setting(DeviceSettingType.LowMinuteVent, 0), none));
            Assert.Equal("20", DeviceSettingUtilities.GetDeviceSettingDisplayValue(Setting(DeviceSettingType.ApneaAlarm, (int)ApneaAlarmSettingValues.TwentySeconds), none));

            var rate = Setting(DeviceSettingType.BackupBreathRate, 12);
            Assert.Equal("12", DeviceSettingUtilities.GetDeviceSettingDisplayValue(rate, new[] { rate }));
            // The backup breath rate shows its number unless the list holds a BackupBreathSetting
            // of Auto, which replaces the number with the Auto text.
            Assert.Equal(Texts.GetString("BackupBreathSetting_Auto"),
                DeviceSettingUtilities.GetDeviceSettingDisplayValue(rate, new[] { Setting(DeviceSettingType.BackupBreathSetting, (int)BackupBreathSetting.Auto) }));
        }

        [Fact]
        public void DisplayNameDependsOnTheTherapyMode()
        {
            var comfort = Setting(DeviceSettingType.ComfortSetting, 1);
            var comfortLock = Setting(DeviceSettingType.ComfortLock, 1);
            var maxPressure = Setting(DeviceSettingType.MaxPressure, 20);

            // The name shown for a setting depends on the therapy mode. The comfort lock gets a
            // rise-time name in ST mode and an empty name in CPAP, and the maximum pressure gets a
            // second name in one auto bilevel mode. A setting with no mode-specific name, such as
            // RampShape, keeps its type name.
            Assert.Equal("BiFlexSetting", DeviceSettingUtilities.GetDeviceSettingDisplayName(comfort, TherapyModes.BiFlex));
            Assert.Equal("RiseTimeSettingLocked", DeviceSettingUtilities.GetDeviceSettingDisplayName(comfortLock, TherapyModes.BiPAPST));
            Assert.Equal(string.Empty, DeviceSettingUtilities.GetDeviceSettingDisplayName(comfortLock, TherapyModes.CPAP));
            Assert.Equal("MaxPressure2", DeviceSettingUtilities.GetDeviceSettingDisplayName(maxPressure, TherapyModes.BPAPAutoMixedApnea));
            Assert.Equal("MaxPressure", DeviceSettingUtilities.GetDeviceSettingDisplayName(maxPressure, TherapyModes.CPAP));
            Assert.Equal("RampShape", DeviceSettingUtilities.GetDeviceSettingDisplayName(Setting(DeviceSettingType.RampShape, 1), TherapyModes.CPAP));
        }

        [Fact]
        public void DefaultSettingsFillWhatTheDisplayHides()
        {
            string bilevel = DeviceType.BiPAPST.ToString();
            // DisplayAutoOn depends on both device and mode, while DisplayAutoOff depends on the
            // device only. The same device hides AutoOn in CPAP mode but shows it in the auto CPAP
            // mode.
            Assert.False(DeviceSettingUtilities.DisplayAutoOn(DeviceType.BiPAPST, TherapyModes.CPAP));
            Assert.False(DeviceSettingUtilities.DisplayAutoOff(DeviceType.BiPAPST));
            Assert.True(DeviceSettingUtilities.DisplayAutoOn(DeviceType.REMstarPluswithSmartCard, TherapyModes.CFLEX));
            Assert.True(DeviceSettingUtilities.DisplayAutoOn(DeviceType.BiPAPST, TherapyModes.AutoCPAP));
            Assert.True(DeviceSettingUtilities.DisplayAutoOff(DeviceType.REMstarPlusMSeries));

            var rx = Rx(bilevel, RxSettings.MODE_CPAP, RxSettings.MODE_NONE, Int(RxSettings.AUTOON, 1));
            DevicePrescriptionUtilities.AddDeviceSettings(rx);
            // Called twice on purpose. The count of 4 (mode, mode attribute, AUTOON, AUTOOFF)
            // shows the second call adds nothing, and the existing AUTOON of 1 is kept while the
            // missing AUTOOFF is filled with 0.
            DevicePrescriptionUtilities.AddDeviceSettings(rx);

            var group = rx.DeviceRxSettings[0];
            Assert.Equal(4, group.Count);
            Assert.Equal(1, group[RxSettings.AUTOON].CurrentValue);
            Assert.Equal(0, group[RxSettings.AUTOOFF].CurrentValue);
        }

        [Fact]
        public void DefaultSettingsFollowModeAttributeAndDevice()
        {
            var avaps = Rx(DeviceType.BiPAPST.ToString(), RxSettings.MODE_SPONTANEOUS, RxSettings.MODE_AVAPS);
            var stPv = Rx(DeviceType.BiPAP_PV_AVAPS.ToString(), RxSettings.MODE_SPONTANEOUSTIMED, RxSettings.MODE_NONE);
            var asv = Rx(DeviceType.BiPAPautoSVwSmartCard.ToString(), RxSettings.MODE_ASV, RxSettings.MODE_NONE);
            var mSeries = Rx(DeviceType.REMstarPlusMSeries.ToString(), RxSettings.MODE_CPAP, RxSettings.MODE_CFLEX);
            var aria = Rx(DeviceType.AriaLX.ToString(), RxSettings.MODE_CPAP, RxSettings.MODE_NONE, new DeviceRxSetting(RxSettings.CPAP, typeof(decimal), 3.0M));
            foreach (var rx in new[] { avaps, stPv, asv, mSeries, aria })
            {
                DevicePrescriptionUtilities.AddDeviceSettings(rx);
            }

            // A count of 2 means only the mode entries Rx added are there: nothing is filled in
            // for this device, mode and mode attribute.
            Assert.Equal(2, avaps.DeviceRxSettings[0].Count);
            Assert.True(stPv.DeviceRxSettings[0].ContainsKey(RxSettings.AUTOON));
            Assert.True(asv.DeviceRxSettings[0].ContainsKey(RxSettings.AUTOOFF));
            // For the ASV mode only AUTOOFF is filled in, not AUTOON.
            Assert.False(asv.DeviceRxSettings[0].ContainsKey(RxSettings.AUTOON));
            // This device with this mode attribute gets an AHILeakDisplay default of 0.
            Assert.Equal(0, mSeries.DeviceRxSettings[0]["AHILeakDisplay"].CurrentValue);
            // This device gets a none ramp shape even though the group already holds a decimal
            // CPAP pressure.
            Assert.Equal(RxSettings.MODE_NONE, aria.DeviceRxSettings[0][RxSettings.RAMP_SHAPE].CurrentValue);
        }

        [Fact]
        public void LegacyBilevelRampShapeIsAddedOnlyWithRampEnabled()
        {
            // The same device in "ST" and "T" modes with ramp enabled gets a ramp shape of 2. With
            // ramp disabled, or on a different device type, no ramp shape is added.
            var st = Rx(DeviceType.BiPAPAVAPS.ToString(), RxSettings.MODE_SPONTANEOUSTIMED, RxSettings.MODE_NONE, Int(RxSettings.RAMPENABLED, 1));
            var timed = Rx(DeviceType.BiPAPAVAPS.ToString(), "T", RxSettings.MODE_NONE, Int(RxSettings.RAMPENABLED, 1));
            var off = Rx(DeviceType.BiPAPAVAPS.ToString(), RxSettings.MODE_SPONTANEOUSTIMED, RxSettings.MODE_NONE, Int(RxSettings.RAMPENABLED, 0));
            var other = Rx(DeviceType.BiPAPST.ToString(), RxSettings.MODE_SPONTANEOUSTIMED, RxSettings.MODE_NONE, Int(RxSettings.RAMPENABLED, 1));
            foreach (var rx in new[] { st, timed, off, other })
            {
                DevicePrescriptionUtilities.AddLegacyBilevelRampShapeDeviceSettings(rx);
            }

            Assert.Equal(2, st.DeviceRxSettings[0][RxSettings.RAMP_SHAPE].CurrentValue);
            Assert.Equal(2, timed.DeviceRxSettings[0][RxSettings.RAMP_SHAPE].CurrentValue);
            Assert.False(off.DeviceRxSettings[0].ContainsKey(RxSettings.RAMP_SHAPE));
            Assert.False(other.DeviceRxSettings[0].ContainsKey(RxSettings.RAMP_SHAPE));
        }

        [Fact]
        public void CompareToTellsTherapyChangesFromOtherChanges()
        {
            string device = DeviceType.BiPAPST.ToString();
            var rx = Rx(device, RxSettings.MODE_BILEVEL, RxSettings.MODE_NONE, Int(RxSettings.IPAP, 12), Int(RxSettings.RAMPENABLED, 1));

            // Result convention: 0 means no difference, 1 a therapy change and -1 a change to
            // other settings only. IPAP given as the string "12" still equals int 12, so values
            // are compared beyond their runtime type.
            Assert.Equal(0, rx.CompareTo(Rx(device, RxSettings.MODE_BILEVEL, RxSettings.MODE_NONE, new DeviceRxSetting(RxSettings.IPAP, typeof(int), "12"), Int(RxSettings.RAMPENABLED, 1))));
            Assert.Equal(1, rx.CompareTo(Rx(device, RxSettings.MODE_BILEVEL, RxSettings.MODE_NONE, Int(RxSettings.IPAP, 14), Int(RxSettings.RAMPENABLED, 1))));
            // A different ramp flag, or the ramp setting missing entirely, is a non-therapy change
            // (-1). A new IPAP, mode or device type is a therapy change (1).
            Assert.Equal(-1, rx.CompareTo(Rx(device, RxSettings.MODE_BILEVEL, RxSettings.MODE_NONE, Int(RxSettings.IPAP, 12), Int(RxSettings.RAMPENABLED, 0))));
            Assert.Equal(-1, rx.CompareTo(Rx(device, RxSettings.MODE_BILEVEL, RxSettings.MODE_NONE, Int(RxSettings.IPAP, 12))));
            Assert.Equal(1, rx.CompareTo(Rx(device, RxSettings.MODE_CPAP, RxSettings.MODE_NONE, Int(RxSettings.IPAP, 12), Int(RxSettings.RAMPENABLED, 1))));
            Assert.Equal(1, rx.CompareTo(Rx(DeviceType.BiPAPAVAPS.ToString(), RxSettings.MODE_BILEVEL, RxSettings.MODE_NONE, Int(RxSettings.IPAP, 12), Int(RxSettings.RAMPENABLED, 1))));
        }

        [Fact]
        public void CompareToLetsATherapyChangeFoundInTheReversePassWin()
        {
            string device = DeviceType.BiPAPST.ToString();
            var rx = Rx(device, RxSettings.MODE_BILEVEL, RxSettings.MODE_NONE, Int(RxSettings.RAMPENABLED, 1));
            var other = Rx(device, RxSettings.MODE_BILEVEL, RxSettings.MODE_NONE, Int(RxSettings.RAMPENABLED, 0), Int(RxSettings.EPAP, 6));

            // The only difference rx itself holds is the ramp flag (non-therapy), but other also
            // holds an EPAP that rx lacks. The result is 1 in both directions, so a therapy
            // setting present on just one side decides.
            Assert.Equal(1, rx.CompareTo(other));
            Assert.Equal(1, other.CompareTo(rx));
            // An extra non-therapy setting present only on the other side gives -1.
            Assert.Equal(-1, rx.CompareTo(Rx(device, RxSettings.MODE_BILEVEL, RxSettings.MODE_NONE, Int(RxSettings.RAMPENABLED, 1), Int(RxSettings.AUTOON, 1))));

            var twoGroups = Rx(device, RxSettings.MODE_BILEVEL, RxSettings.MODE_NONE, Int(RxSettings.RAMPENABLED, 1));
            // Adding a second group makes the group counts differ, and that is reported as a
            // therapy change in both directions.
            twoGroups.DeviceRxSettings.Add(Rx(device, RxSettings.MODE_CPAP, RxSettings.MODE_NONE).DeviceRxSettings[0]);
            Assert.Equal(1, twoGroups.CompareTo(rx));
            Assert.Equal(1, rx.CompareTo(twoGroups));

            var start = new DeviceRxSetting("StartDate", typeof(DateTime), new DateTime(2026, 1, 2));
            var sameStart = new DeviceRxSetting("StartDate", typeof(DateTime), new DateTime(2026, 1, 2));
            // Separate DateTime settings with equal values compare as no change.
            Assert.Equal(0, Rx(device, RxSettings.MODE_BILEVEL, RxSettings.MODE_NONE, start).CompareTo(Rx(device, RxSettings.MODE_BILEVEL, RxSettings.MODE_NONE, sameStart)));
        }

        [Fact]
        public void SerialNumbersAreCheckedByPrefixLengthAndChecksum()
        {
            // The prefix letter is accepted in either case. Changing only the last character
            // fails, so the trailing characters are checked against the rest. Non-hex trailing
            // characters and a different prefix also fail.
            Assert.True(DevicePrescriptionUtilities.IsValidQSeriesSerialNumber("P123456788440"));
            Assert.True(DevicePrescriptionUtilities.IsValidQSeriesSerialNumber("p123456788440"));
            Assert.False(DevicePrescriptionUtilities.IsValidQSeriesSerialNumber("P123456788441"));
            Assert.False(DevicePrescriptionUtilities.IsValidQSeriesSerialNumber("P12345678ZZZZ"));
            Assert.False(DevicePrescriptionUtilities.IsValidQSeriesSerialNumber("C12345678FAFA"));

            // The other format needs exactly 13 characters: dropping one fails, and null gives
            // false instead of throwing.
            Assert.True(DevicePrescriptionUtilities.IsValidYodaSerialNumber("C12345678FAFA"));
            Assert.False(DevicePrescriptionUtilities.IsValidYodaSerialNumber("C12345678FAF"));
            Assert.False(DevicePrescriptionUtilities.IsValidYodaSerialNumber(null));

            // The M format needs its prefix letter in either case, digits only and exactly ten
            // characters.
            Assert.True(DevicePrescriptionUtilities.IsValidMSeriesSerialNumber("M123456789"));
            Assert.True(DevicePrescriptionUtilities.IsValidMSeriesSerialNumber("m123456789"));
            Assert.False(DevicePrescriptionUtilities.IsValidMSeriesSerialNumber("M12345678X"));
            Assert.False(DevicePrescriptionUtilities.IsValidMSeriesSerialNumber("P123456789"));
            Assert.False(DevicePrescriptionUtilities.IsValidMSeriesSerialNumber("M1234567890"));
        }

        [Fact]
        public void DeviceDataHasModemSupportOnlyWithAModemSupportType()
        {
            var device = new DeviceData();
            device.DeviceSupportTypes.Add(new GenericListItem((int)DeviceSupportType.SmartCard, "SmartCard"));
            // HasModemSupport depends on whether the Modem support type is in the list; other
            // support types do not count.
            Assert.False(device.HasModemSupport);

            device.DeviceSupportTypes.Add(new GenericListItem((int)DeviceSupportType.Modem, "Modem"));
            Assert.True(device.HasModemSupport);
        }

        [Fact]
        public void TherapyModesMapToUnitModesAndBack()
        {
            Assert.Equal(UnitModes.CPAPwCFlex, TherapyModeUtilities.MapTherapyModes(TherapyModes.CPAPwithCFlex));
            Assert.Equal(TherapyModes.SwithBiFlex, TherapyModeUtilities.MapUnitMode(UnitModes.SwBiFlex));
            // The related unit modes list starts with the mode passed in, and a mode with no
            // relatives gives just itself.
            Assert.Equal(new[] { UnitModes.ST, UnitModes.BiLevelSTAVAPS, UnitModes.BiLevelST }, TherapyModeUtilities.GetRelatedUnitModes(UnitModes.ST));
            Assert.Equal(new[] { UnitModes.CPAP }, TherapyModeUtilities.GetRelatedUnitModes(UnitModes.CPAP));
        }

        [Fact]
        public void UnmappedModesGiveInvalidAndMappedModesRoundTrip()
        {
            // Modes with no counterpart map to the Invalid member of the other enum instead of
            // throwing. MapUnitMode maps more than one unit mode to ST, so the reverse mapping is
            // not one-to-one.
            Assert.Equal(UnitModes.Invalid, TherapyModeUtilities.MapTherapyModes(TherapyModes.SmartCardOA));
            Assert.Equal(UnitModes.Invalid, TherapyModeUtilities.MapTherapyModes(TherapyModes.BiLevelTrial));
            Assert.Equal(TherapyModes.Invalid, TherapyModeUtilities.MapUnitMode(UnitModes.VAPS));
            Assert.Equal(TherapyModes.ST, TherapyModeUtilities.MapUnitMode(UnitModes.BiLevelST));

            foreach (TherapyModes mode in Enum.GetValues(typeof(TherapyModes)))
            {
                UnitModes unitMode = TherapyModeUtilities.MapTherapyModes(mode);
                // Every therapy mode that maps to a valid unit mode must map back to itself, with
                // BiLevelVARPS excluded from the check.
                if (unitMode != UnitModes.Invalid && mode != TherapyModes.BiLevelVARPS)
                {
                    Assert.Equal(mode, TherapyModeUtilities.MapUnitMode(unitMode));
                }
            }
        }

        [Fact]
        public void DescriptorTypeFollowsItsTid()
        {
            // The last constructor argument picks the kind: 0 gives Modem, 1 gives TherapyDevice,
            // and 2 throws RTPException.
            Assert.Equal(DeviceTypes.Modem, new RtpDeviceDescriptor("X1", "M1", 1, 2, 0).DeviceType);
            Assert.Equal(DeviceTypes.TherapyDevice, new RtpDeviceDescriptor("D1", "M2", 1, 2, 1).DeviceType);
            Assert.Throws<RTPException>(() => new RtpDeviceDescriptor("D1", "M2", 1, 2, 2));
        }

        [Fact]
        public void SessionFindsModemAndTherapyDescriptorsAndLogsJoinTheirChunks()
        {
            var modem = new RtpDeviceDescriptor("X1", "M1", 1, 2, 0);
            var therapy = new RtpDeviceDescriptor("D1", "M2", 1, 2, 1);
            var session = new RTPCapableDeviceSessionInfo();
            // A session with no descriptors returns null instead of throwing.
            Assert.Null(session.GetCommDevice());

            // SetRIDS replaces the descriptor list. The getters return the same instances passed
            // in, and null when no descriptor of that kind exists.
            session.SetRIDS(new List<RtpDeviceDescriptor> { modem });
            Assert.Same(modem, session.GetCommDevice());
            Assert.Null(session.GetTherapyDevice());

            session.SetRIDS(new List<RtpDeviceDescriptor> { modem, therapy });
            Assert.Same(therapy, session.GetTherapyDevice());

            var log = new RtpDeviceLog(3);
            log.Add(new RtpLogChunk(0) { Chunk = new List<byte> { 1, 2 } });
            log.Add(new RtpLogChunk(1) { Chunk = new List<byte> { 3 } });
            // Log joins the chunk bytes in chunk order: {1, 2} then {3}.
            Assert.Equal(new byte[] { 1, 2, 3 }, log.Log);
        }

        [Fact]
        public void PrescriptionDefinitionCloneIsIndependent()
        {
            var group = new DeviceDisplaySettingGroup { Id = "Pressure" };
            group.DisplaySettings.Add(new DeviceDisplaySetting { Id = RxSettings.IPAP });
            var definition = new DeviceUIPrescriptionDefinition { DeviceValidationRules = new RuleSet(), DevicePresentetionRules = new RuleSet(), SerialNumberType = "Q" };
            definition.DisplaySettingsGroups.Add(group.Id, group);

            // Clone copies the groups and their settings lists and gives new rule sets, so changes
            // to the copy do not reach the original. Strings such as SerialNumberType carry over,
            // and null rule sets stay null.
            var copy = definition.Clone();
            copy.DisplaySettingsGroups["Pressure"].DisplaySettings.Add(new DeviceDisplaySetting { Id = RxSettings.EPAP });
            copy.DeviceValidationRules.Rules.Add(new Rule());

            Assert.Single(definition.DisplaySettingsGroups["Pressure"].DisplaySettings);
            Assert.Empty(definition.DeviceValidationRules.Rules);
            Assert.NotSame(definition.DevicePresentetionRules, copy.DevicePresentetionRules);
            Assert.Equal("Q", copy.SerialNumberType);
            Assert.Null(new DeviceUIPrescriptionDefinition().Clone().DeviceValidationRules);
        }

        [Fact]
        public void EncodingBlockCollectsRulesWithoutChaining()
        {
            var block = new EncodingBlock();
            var rule = new Rule();
            block.Add(rule);

            // Add places the rule in the Settings rule set, whose chaining behavior is None, so
            // rules are not re-evaluated after one fires.
            Assert.Same(rule, block.Settings.Rules.Single());
            Assert.Equal(RuleChainingBehavior.None, block.Settings.ChainingBehavior);
        }
    }
}
