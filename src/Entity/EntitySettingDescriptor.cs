/*
 * Bit flags that classify entity settings. Each member is a distinct power of two from 0x01 to
 * 0x20000000, so descriptors combine with bitwise OR and are tested with AND or HasFlag. For
 * example, HealthNotification | AHISetting gives 0x22, and 0x22 & AHISetting is nonzero.
 * GetSettingsWithAnyOfTheseDescriptors on IEntitySettings takes an array of these values.
 */
using System;

namespace Encore.DataContainers.Entity
{
    /// <summary>
    /// This enum must provide a descriptor for every setting definition in <see cref="EntitySettingDefinitionId"/>
    /// </summary>
    [Flags]
    public enum EntitySettingDescriptor
    {
        /// <summary>
        /// None has its own bit rather than zero, so it can be combined and tested like any other
        /// flag.
        /// </summary>
        None                                = 0x01,
        HealthNotification                  = 0x02,
        EnabledNotification                 = 0x04,
        DaysToBaseNotification              = 0x08,
        ComplianceSetting                   = 0x10,
        AHISetting                          = 0x20,
        ClearAirwayApneaSetting             = 0x40,
        PeriodicBreathingSetting            = 0x80,
        PatientTriggeredBreathSetting       = 0x100,
        RespiratoryRateSetting              = 0x200,
        TidalVolumeSetting                  = 0x400,
        MinuteVentilationSetting            = 0x800,
        LargeLeakSetting                    = 0x1000,
        ExcessivePressureSetting            = 0x2000,
        ReportSetting                       = 0x4000,
        OximetrySetting                     = 0x8000,
        PatientSetting                      = 0x10000,
        ChangeInAHISetting                  = 0x20000,
        ChangeInClearAirwayApneaSetting     = 0x40000,
        ChangeInPeriodicBreathingSetting    = 0x80000,
        ChangeInPatientTriggeredBreathSetting = 0x100000,
        ChangeInRespiratoryRateSetting      = 0x200000,
        ChangeInTidalVolumeSetting          = 0x400000,
        ChangeInMinuteVentilationSetting    = 0x800000,
        ThresholdHealthNotification         = 0x1000000,
        TrendHealthNotification             = 0x2000000,
        PatientTherapyUsageSetting          = 0x4000000,
        PendingModemDeactivation            = 0x8000000,
        ModemNotificationsSetting           = 0x10000000,
        /// <summary>
        /// The thirty members fill bits 0 through 29 of the int-backed enum, so 0x40000000 is the
        /// only single bit left below the sign bit.
        /// </summary>
        DownloadNotificationsSetting        = 0x20000000,
    }
}
