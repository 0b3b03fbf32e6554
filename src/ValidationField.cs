/*
 * Lists the properties a validation result can refer to, numbered by position from Username at 0
 * to INVALID at 83. Because each number comes from position, inserting or reordering members
 * shifts every value after the change. That matters wherever these values are stored or exchanged
 * as integers.
 */
using System;

namespace Encore.DataContainers
{
    /// <summary>
    /// Enum representing all possible properties that can be validated by the Validation Server
    /// </summary>
    public enum ValidationField
    {
        /// <summary>
        /// Username is 0, so an uninitialized ValidationField reads as Username rather than
        /// INVALID.
        /// </summary>
        Username,
        Password,
        AssignedRoles,
        ReminderMessage,
        DueDate,
        FirstName,
        LastName,
        Email,
        BirthDate,
        Facility,
        PatientPhoto,
        ContactDate,
        ContactType,
        OldPassword,
        ConfirmPassword,
        DeviceMode,
        DeviceModel,
        DeviceSerialNumber,
        IssuedOn,
        CPAPPressure,
        IPAPPressure,
        EPAPPressure,
        MinPressure,
        MaxPressure,
        RampShape,
        RampEnabled,
        RampTime,
        AutoOn,
        AutoOff,
        AutoOffMaskAlert,
        ComfortLock,
        ComfortSetting,
        MaskReminderPeriod,
        MaskReminderText,
        AHISystemLeakDisplay,
        MaxIPAP,
        MinIPAP,
        MinEPAP,
        MaxPressureSupport,
        AdditionalComfortControl,
        AdditionalBiFlexControl,
        BreathRate,
        TimedInspiration,
        TimeZone,
        PhysicianSpecialtyDescription,
        HumidifierDescription,
        HumidifierModel,
        MaskDescription,
        MaskModel,
        AccessoryItemDescription,
        AccessoryDescription,
        ContactTypeDescription,
        ContactReasonDescription,
        Name,
        EquipmentDescription,
        ModemSettingSchedule,
        Comments,
        FOSQ,
        FOSQDate,
        ShortFOSQ,
        ShortFOSQDate,
        UPIN,
        CFlexSetting,
        CFlexSettingLocked,
        BiFlexSetting,
        BiFlexSettingLocked,
        LogoFile,
        TimeZoneID,
        InsuranceName,
        PlanName,
        InviterUserId,
        InviterCompanyId,
        PhysicianEmail,
        NoteText,
        FirstSessionTime,
        LastSessionTime,
        VentRamp,
        AVAPS,
        Volume,
        ESS,
        ESSDate,
        FollowUp,
        FollowUpDate,

        /// <summary>
        /// INVALID follows 83 members and so has the value 83; each member added above it raises
        /// that number by one.
        /// </summary>
        INVALID,
    }
}
