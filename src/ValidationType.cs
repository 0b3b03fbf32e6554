/*
 * Lists validation failure kinds, numbered by position from RequiredField at 0 to
 * IncompleteShortFOSQ at 34, so inserting a member renumbers every member after it.
 */
using System;

namespace Encore.DataContainers
{
    /// <summary>
    /// Enum representing all possible validation types that can be returned by the Validation Server
    /// </summary>
    public enum ValidationType
    {
        /// <summary>
        /// RequiredField is 0, so an unset ValidationType reads as RequiredField.
        /// </summary>
        RequiredField,
        LengthRequired,
        InvalidDateFormat,
        NumericRequired,
        FileSizeTooLarge,
        FileTypeMustBeJPG,
        AlphaAndNumericRequired,
        PasswordHistory,
        PasswordMatch,
        InvalidIPAPEPAPPressures,
        InvalidMinMaxPressures,
        InvalidMaxIPAPMinEPAPPressures,
        InvalidMinIPAPEPAPPressures,
        InvalidEPAPRampStartPressures,
        IncompleteFOSQ,
        ModemSettingCallIntervalTooLow,
        ValueOutOfRange,
        AlphaOrNumericRequired,
        InvalidEmailFormat,
        MaxLengthExceeded,
        AsciiRequired,
        AsciiNoSpaceRequired,
        FutureDateNotValid,
        /// <summary>
        /// The PhoneIn members are consecutive, running from 23 to 32.
        /// </summary>
        PhoneInTotalTherapyHoursInvalid,
        PhoneInTotalSessionsInvalid,
        PhoneInChecksumOutOfRange,
        PhoneInChecksumInvalid,
        PhoneInHumidifierSettingsInvalid,
        PhoneInTotalBlowerHoursInvalid,
        PhoneInTherapyStartDateInvalid,
        PhoneInInteractionDateInvalid,
        PhoneInTherapyOverBlower,
        PhoneInTherapyStartOverDate,
        IncompleteESS,
        /// <summary>
        /// Members are not grouped by topic: IncompleteESS and IncompleteShortFOSQ come after the
        /// phone-in block, not next to IncompleteFOSQ at 14.
        /// </summary>
        IncompleteShortFOSQ,
    }
}
