/*
 * Holds the text constants that name the settings of a device prescription and the values its mode
 * and mode attribute settings take. Keys come first, grouped by kind of setting, followed by the
 * mode values and one device name. Because the members are const, their text is copied into each
 * calling assembly at compile time, so a change reaches another assembly only after it is rebuilt.
 */
namespace Encore.Utilities
{
    /// <summary>
    /// Keys of the settings in a device prescription, and the values that its mode, mode
    /// attribute and device settings take. Keys that are also device settings are spelled as
    /// their DeviceSettingType names.
    /// </summary>
    public static class RxSettings
    {
        #region Setting keys

        /// <summary>
        /// Mode and ModeAttribute are the keys whose values come from the mode region below.
        /// </summary>
        public const string MODE = "Mode";
        public const string MODEATTRIBUTE = "ModeAttribute";

        public const string RAMPENABLED = "RampEnabled";
        public const string RAMP_SHAPE = "RampShape";
        public const string RAMPTIME = "RampTime";
        public const string AUTOON = "AutoOn";
        public const string AUTOOFF = "AutoOff";
        public const string BIFLEX_LOCK = "BiFlexLock";
        public const string BIFLEX_SETTING = "BiFlexSetting";

        /// <summary>
        /// The CPAP key is "CPAPPressure", not the MODE_CPAP value "CPAP", so the two constants
        /// cannot stand in for each other.
        /// </summary>
        public const string CPAP = "CPAPPressure";
        /// <summary>
        /// CPAPCheckPressure is a separate key from CPAPPressure; both begin with the same text, so
        /// matching on a "CPAP" prefix would catch both.
        /// </summary>
        public const string CPAP_CHECK_PRESSURE = "CPAPCheckPressure";
        public const string IPAP = "IPAP";
        public const string EPAP = "EPAP";
        public const string MINIPAP = "MinIPAP";
        public const string MAXIPAP = "MaxIPAP";
        public const string MINEPAP = "MinEPAP";
        public const string MAXEPAP = "MaxEPAP";
        public const string MINPRESSURE = "MinPressure";
        public const string MAXPRESSURE = "MaxPressure";
        public const string PRESSURE_SUPPORT = "PressureSupport";
        public const string MINPRESSURESUPPORT = "MinPressureSupport";
        public const string MAXPRESSURESUPPORT = "MaxPressureSupport";
        public const string AUTO_TRIAL_MIN = "AutoTrialMin";
        public const string AUTO_TRIAL_MAX = "AutoTrialMax";

        public const string BREATHRATE = "BreathRate";
        public const string AVAPSRATE = "AVAPSRate";
        public const string TIDALVOLUME = "TidalVolume";
        public const string TIMEDINSPIRATION = "TimedInspiration";
        public const string TRIGGERTYPE = "TriggerType";
        public const string FLOWTRIGGERSENSITIVITY = "FlowTriggerSensitivity";
        public const string FLOWCYCLESENSITIVITY = "FlowCycleSensitivity";

        public const string APNEAALARM = "ApneaAlarm";
        public const string DISCONNECTALARM = "DisconnectAlarm";
        /// <summary>
        /// The text here drops the Alarm ending, and this one also shortens the word, that its
        /// constant name carries, so look settings up by the text and not by the name.
        /// </summary>
        public const string LOWMINUTEVENTILATIONALARM = "LowMinuteVent";
        public const string LOWTIDALVOLUMEALARM = "LowTidalVolume";
        public const string HIGHBREATHRATEALARM = "HighBreathRateAlarm";

        public const string BYPASSSYSTEMONE = "BypassSystemOne";

        #endregion

        #region Mode and mode attribute values

        /// <summary>
        /// No mode attribute; also the RampShape value for no ramp shape.
        /// </summary>
        public const string MODE_NONE = "None";
        public const string MODE_CPAP = "CPAP";
        public const string MODE_AUTOCPAP = "AutoCPAP";
        public const string MODE_BILEVEL = "BiLevel";
        public const string MODE_SPONTANEOUS = "S";
        public const string MODE_SPONTANEOUSTIMED = "ST";
        public const string MODE_PRESSURECONTROL = "PC";
        public const string MODE_ASV = "ASV";
        public const string MODE_AVAPS = "AVAPS";
        /// <summary>
        /// MODE_BIFLEX is the value "BiFlex", while BIFLEX_SETTING above is the key
        /// "BiFlexSetting"; the two differ by more than case.
        /// </summary>
        public const string MODE_BIFLEX = "BiFlex";
        public const string MODE_CFLEX = "CFlex";

        #endregion

        #region Devices

        /// <summary>
        /// The DeviceType name of the auto servo-ventilation bilevel device with a SmartCard.
        /// </summary>
        public const string DEVICE_BILEVELAUTOSVSMARTCARD = "BiPAPautoSVwSmartCard";

        #endregion
    }
}
