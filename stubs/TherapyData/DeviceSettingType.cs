// Stand-in for the DeviceSettingType enum of the outside therapy-data library, which this build
// cannot get. It lists only the members that this library names.
namespace Philips.Respironics.TherapyDataContainers.ValueTypes
{
    /// <summary>
    /// The kind of a device setting. Each value is the numeric device-setting id, so an int id
    /// casts straight to this enum (DeviceSettingUtilities.GetDeviceSettingValue(int, ...)).
    /// The ids are numbered from 1; 0 and any other number are not defined.
    /// </summary>
    public enum DeviceSettingType
    {
        AHILeakDisplay = 1,
        AllowOptionalScreenView = 2,
        AltitudeCompensation = 3,
        ApneaAlarm = 4,
        AutoOff = 5,
        AutoOffMaskAlert = 6,
        AutoOn = 7,
        BackupBreathRate = 8,
        BackupBreathSetting = 9,
        ComfortLock = 10,
        ComfortSetting = 11,
        DisconnectAlarm = 12,
        HumidifierEnabled = 13,
        HumidifierSetting = 14,
        LowMinuteVent = 15,
        LowTidalVolume = 16,
        MaskAlert = 17,
        MaskReminderPeriod = 18,
        MaxPressure = 19,
        RampEnabled = 20,
        RampShape = 21,
        ResistanceLockSetting = 22,
        ResistanceSetting = 23
    }
}
