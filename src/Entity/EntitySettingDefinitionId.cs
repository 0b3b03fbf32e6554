namespace Encore.DataContainers.Entity
{
    public enum EntitySettingDefinitionId
    {
        /// <summary>
        /// Each trailing hex comment records the implicit value; a new member inserted anywhere
        /// shifts every later value and breaks them.
        /// </summary>
        FillerValue,                        //0x00
        MinHoursPerDay,                     //0x01
        MinimumComplianceScore,             //0x02
        BaseDaysCompliance,                 //0x03
        BaseDaysAHI,                        //0x04
        BaseDaysLeak,                       //0x05
        ModemIncrement,                     //0x06
        Duration,                           //0x07
        ScheduleTypeID,                     //0x08
        NotificationFlagCompliance,         //0x09
        NotificationFlagAHI,                //0x0A
        NotificationFlagLeak,               //0x0B
        AverageAHIPerHour,                  //0x0C
        AverageLeak,                        //0x0D
        BaseNumberOfCalls,                  //0x0E
        InitialModemCallsDaily,             //0x0F
        InitialModemCallsBiWeekly,          //0x10
        RobustAuditing,                     //0x11
        AuditSinkTypeID,                    //0x12
        CompanyAuditFlag,                   //0x13
        OfficeAuditFlag,                    //0x14
        UserAuditFlag,                      //0x15
        PatientAuditFlag,                   //0x16
        AuthenticationTypeID,               //0x17
        AuditFileName,                      //0x18
        AuditFileDirectory,                 //0x19
        MaxAuditFileSize,                   //0x1A
        UnitOfLength,                       //0x1B
        UnitOfWeight,                       //0x1C
        UnitOfPressure,                     //0x1D
        AlwaysPerformPostDownloadAction,    //0x1E
        UseNHSNumber,                       //0x1F
        PostDownloadAction,                 //0x20
        LanguageSelection,                  //0x21
        LeakDisplayed,                      //0x22
        EnableScheduleBackup,               //0x23
        BackupReoccurance,                  //0x24
        BackupTime,                         //0x25
        BackupWeekday,                      //0x26
        AppTimeoutMinutes,                  //0x27
        NotificationFlagCMSCompliance,      //0x28
        PasswordExpirationDays,             //0x29
        NotificationFlagLeakUnits,          //0x2A
        NotificationFlagClearAirwayApneaIndex,//0x2B
        AverageClearAirwayApneaIndex,       //0x2C
        BaseDaysClearAirwayApneaIndex,      //0x2D
        NotificationFlagPeriodicBreathing,  //0x2E
        AveragePeriodicBreathingPct,        //0x2F
        BaseDaysPeriodicBreathing,          //0x30
        NotificationFlagOximetry,           //0x31
        LowSaturationThreshold,             //0x32
        ApplicationSettingsID,              //0x33
        AuditSettingsID,                    //0x34
        BackupSettingsID,                   //0x35
        ComplianceSettingsID,               //0x36
        ChangeInAHI,                        //0x37
        NotificationFlagChangeInAHI,        //0x38
        ChangeInClearAirwayApneaIndex,      //0x39
        NotificationFlagChangeInClearAirwayApneaIndex,//0x3A
        ChangeInPeriodicBreathing,          //0x3B
        NotificationFlagChangeInPeriodicBreathing,//0x3C
        BaseDaysTriggeredBreaths,           //0x3D
        TriggeredBreaths,                   //0x3E
        ChangeInTriggeredBreaths,           //0x3F
        NotificationFlagChangeInTriggeredBreaths,//0x40
        NotificationFlagTriggeredBreaths,   //0x41
        BaseDaysRespiratoryRate,            //0x42
        MinimumRespiratoryRate,             //0x43
        MaximumRespiratoryRate,             //0x44
        ChangeInRespiratoryRate,            //0x45
        NotificationFlagRespiratoryRate,    //0x46
        NotificationFlagChangeInRespiratoryRate,    //0x47
        BaseDaysTidalVolume,                //0x48
        TidalVolume,                        //0x49
        ChangeInTidalVolume,                //0x4A
        NotificationFlagTidalVolume,        //0x4B
        NotificationFlagChangeInTidalVolume,//0x4C
        BaseDaysMinuteVent,                 //0x4D
        MinimumMinuteVent,                  //0x4E
        MaximumMinuteVent,                  //0x4F
        ChangeInMinuteVent,                 //0x50
        NotificationFlagMinuteVent,         //0x51
        NotificationFlagChangeInMinuteVent, //0x52
        BaseDaysExcessivePressure,          //0x53
        PercentOfExcessivePressure,         //0x54
        NotificationFlagExcessivePressure,  //0x55
        BaseDaysChangeInAHI,                //0x56
        BaseDaysChangeInClearAirwayApnea,   //0x57
        BaseDaysChangeInPeriodicBreathing,  //0x58
        BaseDaysChangeInTriggeredBreaths,   //0x59
        BaseDaysChangeInRespiratoryRate,    //0x5A
        BaseDaysChangeInTidalVolume,        //0x5B
        BaseDaysChangeInMinuteVent,         //0x5C
        PatientStartOfDayHour,              //0x5D
        ModemSettingsID,                    //0x5E
        DefaultComplianceSettingsID,        //0x5F
        ReportComplianceByBlowerTime,       //0x60
        MinimumUsageHours,                  //0x61
        MaximumUsageDays,                   //0x62
        /// <summary>
        /// The explicit 0x63 matches the running count, so it pins this value without changing any
        /// member above it.
        /// </summary>
        DeviceUsageSetting = 0x63,          //0x63 - This is not a database setting
        EnableHistogramTable,               //0x64
        BiLevelRxTrialSupported,            //0x65
        UnitOfTemperature,                  //0x66
        SummarizedDataCacheThreshold,       //0x67
        PCMAcceptConnections,               //0x68
        PCMPatientEmailRequired,            //0x69
        PCMDeviceSNRequired,                //0x6A
        PCMAllowSendingPrescriptions,       //0x6B
        PCMAllowPhoneHelp,                  //0x6C
        PCMAllowEmailHelp,                  //0x6D
        PCMHelpPhone,                       //0x6E
        PCMHelpEmail,                       //0x6F
        PCMDisplayName,                     //0x70
        PCMMessage,                         //0x71
        PatientGroupEnabled,                //0x72
        EnhancedPasswordEnabled,            //0x73
        NotificationFlagPendingModemDeactivation,//0x74
        ModemDeactivationDefaultMonitoringPeriod,//0x75
        DeactiveModemsNotificationLeadTime, //0x76
        DeactivateModemOnCMSComplianceDefault,//0x77
        NotificationFlagDownloadRxChange,   //0x78
        DetailSectionDays,                  //0x79
        /// <summary>
        /// The explicit 0x7B skips 0x7A, so no member has that value, and every member after this
        /// one counts on from 0x7B.
        /// </summary>
        TherapyDataRange = 0x7B,            // This setting not in the database and does not have an id in the DB
        /// <summary>
        /// These five sets of PostDownloadAction settings take consecutive values, so slot n of
        /// each set is its first member plus n minus 1; for example, PostDownloadActionTarget3 is
        /// 0x81 + 2 = 0x83.
        /// </summary>
        PostDownloadAction1,                //0x7C
        PostDownloadAction2,                //0x7D
        PostDownloadAction3,                //0x7E
        PostDownloadAction4,                //0x7F
        PostDownloadAction5,                //0x80
        PostDownloadActionTarget1,          //0x81
        PostDownloadActionTarget2,          //0x82
        PostDownloadActionTarget3,          //0x83
        PostDownloadActionTarget4,          //0x84
        PostDownloadActionTarget5,          //0x85
        PostDownloadActionDataRange1,       //0x86
        PostDownloadActionDataRange2,       //0x87
        PostDownloadActionDataRange3,       //0x88
        PostDownloadActionDataRange4,       //0x89
        PostDownloadActionDataRange5,        //0x8A
    }
}
