/*
 * Holds one shared instance of each setting-definition type in a private static list and offers
 * lookups over that list. Every typed property forwards to GetDefinition, which scans the list for
 * the first entry of the requested type. GetDefinitionById searches the same list by numeric id,
 * and GetDefinitionsWithAnyOfTheseDescriptors filters it by descriptor. The list is filled once by
 * the static field initializer before any member reads it, and nothing in this class adds entries
 * or removes them afterwards. A setting can only be found through these lookups if its instance
 * appears in that list; declaring a property for it is not enough.
 */
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using Encore.Exception;

namespace Encore.DataContainers.Entity
{
    /// <summary>
    /// A static registry whose only state is the private list at the bottom. The typed properties
    /// give compile-time access to one specific definition each. GetDefinition&lt;T&gt; constrains
    /// T to SettingDefinition, so each property's type must derive from it. Reading a property
    /// searches the list every time instead of caching the result. The cost depends on where the
    /// entry sits in the list, not on where the property sits in this class.
    /// </summary>
    public static class EntitySettingDefinitions
    {
        /// <summary>
        /// MinHoursPerDay is the first list entry, so its lookup stops after a single type test.
        /// PostDownloadTarget5 sits last, so its lookup tests every entry before it matches. Each
        /// read returns the same object the list initializer created, so all callers share it. If
        /// the list held no instance of this type, the getter would return null rather than throw.
        /// </summary>
        public static EntitySettingDefinition.MinHoursPerDay MinHoursPerDay
        {
            get { return GetDefinition<EntitySettingDefinition.MinHoursPerDay>(); }
        }

        public static EntitySettingDefinition.MinimumComplianceScore MinimumComplianceScore
        {
            get { return GetDefinition<EntitySettingDefinition.MinimumComplianceScore>(); }
        }

        public static EntitySettingDefinition.BaseDaysCompliance BaseDaysCompliance
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysCompliance>(); }
        }

        public static EntitySettingDefinition.BaseDaysAHI BaseDaysAHI
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysAHI>(); }
        }

        public static EntitySettingDefinition.BaseDaysLeak BaseDaysLeak
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysLeak>(); }
        }

        public static EntitySettingDefinition.ModemIncrement ModemIncrement
        {
            get { return GetDefinition<EntitySettingDefinition.ModemIncrement>(); }
        }

        public static EntitySettingDefinition.Duration Duration
        {
            get { return GetDefinition<EntitySettingDefinition.Duration>(); }
        }

        /// <summary>
        /// Despite the ID suffix, this property returns the registered definition object of that
        /// type. The same holds for the other ...ID properties, such as AuditSinkTypeID,
        /// AuthenticationTypeID and ApplicationSettingsID. To look a definition up by a number, use
        /// GetDefinitionById.
        /// </summary>
        public static EntitySettingDefinition.ScheduleTypeID ScheduleTypeID
        {
            get { return GetDefinition<EntitySettingDefinition.ScheduleTypeID>(); }
        }

        /// <summary>
        /// No code in this class groups properties that share a name prefix, such as the
        /// NotificationFlag family starting here. To collect such a family, read each property in
        /// turn or filter the list, for instance by descriptor through
        /// GetDefinitionsWithAnyOfTheseDescriptors.
        /// </summary>
        public static EntitySettingDefinition.NotificationFlagCompliance NotificationFlagCompliance
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagCompliance>(); }
        }

        public static EntitySettingDefinition.NotificationFlagAHI NotificationFlagAHI
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagAHI>(); }
        }

        public static EntitySettingDefinition.NotificationFlagLeak NotificationFlagLeak
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagLeak>(); }
        }

        public static EntitySettingDefinition.AverageAHIPerHour AverageAHIPerHour
        {
            get { return GetDefinition<EntitySettingDefinition.AverageAHIPerHour>(); }
        }

        public static EntitySettingDefinition.AverageLeak AverageLeak
        {
            get { return GetDefinition<EntitySettingDefinition.AverageLeak>(); }
        }

        public static EntitySettingDefinition.BaseNumberOfCalls BaseNumberOfCalls
        {
            get { return GetDefinition<EntitySettingDefinition.BaseNumberOfCalls>(); }
        }

        public static EntitySettingDefinition.InitialModemCallsDaily InitialModemCallsDaily
        {
            get { return GetDefinition<EntitySettingDefinition.InitialModemCallsDaily>(); }
        }

        public static EntitySettingDefinition.InitialModemCallsBiWeekly InitialModemCallsBiWeekly
        {
            get { return GetDefinition<EntitySettingDefinition.InitialModemCallsBiWeekly>(); }
        }

        /// <summary>
        /// The list holds the entries from RobustAuditing through MaxAuditFileSize in this same
        /// order. AuthenticationTypeID sits between the per-level audit flags and the audit file
        /// entries, so an enumeration meets it inside that run.
        /// </summary>
        public static EntitySettingDefinition.RobustAuditing RobustAuditing
        {
            get { return GetDefinition<EntitySettingDefinition.RobustAuditing>(); }
        }

        public static EntitySettingDefinition.AuditSinkTypeID AuditSinkTypeID
        {
            get { return GetDefinition<EntitySettingDefinition.AuditSinkTypeID>(); }
        }

        public static EntitySettingDefinition.CompanyAuditFlag CompanyAuditFlag
        {
            get { return GetDefinition<EntitySettingDefinition.CompanyAuditFlag>(); }
        }

        public static EntitySettingDefinition.OfficeAuditFlag OfficeAuditFlag
        {
            get { return GetDefinition<EntitySettingDefinition.OfficeAuditFlag>(); }
        }

        public static EntitySettingDefinition.UserAuditFlag UserAuditFlag
        {
            get { return GetDefinition<EntitySettingDefinition.UserAuditFlag>(); }
        }

        public static EntitySettingDefinition.PatientAuditFlag PatientAuditFlag
        {
            get { return GetDefinition<EntitySettingDefinition.PatientAuditFlag>(); }
        }

        public static EntitySettingDefinition.AuthenticationTypeID AuthenticationTypeID
        {
            get { return GetDefinition<EntitySettingDefinition.AuthenticationTypeID>(); }
        }

        public static EntitySettingDefinition.AuditFileName AuditFileName
        {
            get { return GetDefinition<EntitySettingDefinition.AuditFileName>(); }
        }

        public static EntitySettingDefinition.AuditFileDirectory AuditFileDirectory
        {
            get { return GetDefinition<EntitySettingDefinition.AuditFileDirectory>(); }
        }

        public static EntitySettingDefinition.MaxAuditFileSize MaxAuditFileSize
        {
            get { return GetDefinition<EntitySettingDefinition.MaxAuditFileSize>(); }
        }

        /// <summary>
        /// UnitOfLength, UnitOfWeight and UnitOfPressure sit together here and in the list.
        /// UnitOfTemperature is declared and registered much later, after BiLevelRxTrialSupported.
        /// Code that enumerates the list therefore does not meet all four unit settings as one run.
        /// </summary>
        public static EntitySettingDefinition.UnitOfLength UnitOfLength
        {
            get { return GetDefinition<EntitySettingDefinition.UnitOfLength>(); }
        }

        public static EntitySettingDefinition.UnitOfWeight UnitOfWeight
        {
            get { return GetDefinition<EntitySettingDefinition.UnitOfWeight>(); }
        }

        public static EntitySettingDefinition.UnitOfPressure UnitOfPressure
        {
            get { return GetDefinition<EntitySettingDefinition.UnitOfPressure>(); }
        }

        public static EntitySettingDefinition.AlwaysPerformPostDownloadAction AlwaysPerformPostDownloadAction
        {
            get { return GetDefinition<EntitySettingDefinition.AlwaysPerformPostDownloadAction>(); }
        }

        public static EntitySettingDefinition.UseNHSNumber UseNHSNumber
        {
            get { return GetDefinition<EntitySettingDefinition.UseNHSNumber>(); }
        }

        /// <summary>
        /// PostDownloadAction is a separate type from the numbered PostDownloadAction1 to
        /// PostDownloadAction5 further down. This getter resolves it by its own type test, and it
        /// does not stand in for any numbered slot.
        /// </summary>
        public static EntitySettingDefinition.PostDownloadAction PostDownloadAction
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadAction>(); }
        }

        public static EntitySettingDefinition.LanguageSelection LanguageSelection
        {
            get { return GetDefinition<EntitySettingDefinition.LanguageSelection>(); }
        }

        public static EntitySettingDefinition.LeakDisplayed LeakDisplayed
        {
            get { return GetDefinition<EntitySettingDefinition.LeakDisplayed>(); }
        }

        public static EntitySettingDefinition.EnableScheduleBackup EnableScheduleBackup
        {
            get { return GetDefinition<EntitySettingDefinition.EnableScheduleBackup>(); }
        }

        public static EntitySettingDefinition.BackupReoccurance BackupReoccurance
        {
            get { return GetDefinition<EntitySettingDefinition.BackupReoccurance>(); }
        }

        public static EntitySettingDefinition.BackupTime BackupTime
        {
            get { return GetDefinition<EntitySettingDefinition.BackupTime>(); }
        }

        public static EntitySettingDefinition.BackupWeekday BackupWeekday
        {
            get { return GetDefinition<EntitySettingDefinition.BackupWeekday>(); }
        }

        public static EntitySettingDefinition.AppTimeoutMinutes AppTimeoutMinutes
        {
            get { return GetDefinition<EntitySettingDefinition.AppTimeoutMinutes>(); }
        }

        public static EntitySettingDefinition.NotificationFlagCMSCompliance NotificationFlagCMSCompliance
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagCMSCompliance>(); }
        }

        public static EntitySettingDefinition.PasswordExpirationDays PasswordExpirationDays
        {
            get { return GetDefinition<EntitySettingDefinition.PasswordExpirationDays>(); }
        }

        public static EntitySettingDefinition.NotificationFlagLeakUnits NotificationFlagLeakUnits
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagLeakUnits>(); }
        }

        public static EntitySettingDefinition.NotificationFlagClearAirwayApneaIndex NotificationFlagClearAirwayApneaIndex
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagClearAirwayApneaIndex>(); }
        }

        public static EntitySettingDefinition.AverageClearAirwayApneaIndex AverageClearAirwayApneaIndex
        {
            get { return GetDefinition<EntitySettingDefinition.AverageClearAirwayApneaIndex>(); }
        }

        public static EntitySettingDefinition.BaseDaysClearAirwayApneaIndex BaseDaysClearAirwayApneaIndex
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysClearAirwayApneaIndex>(); }
        }

        public static EntitySettingDefinition.NotificationFlagPeriodicBreathing NotificationFlagPeriodicBreathing
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagPeriodicBreathing>(); }
        }

        public static EntitySettingDefinition.AveragePeriodicBreathingPct AveragePeriodicBreathingPct
        {
            get { return GetDefinition<EntitySettingDefinition.AveragePeriodicBreathingPct>(); }
        }

        public static EntitySettingDefinition.BaseDaysPeriodicBreathing BaseDaysPeriodicBreathing
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysPeriodicBreathing>(); }
        }

        public static EntitySettingDefinition.NotificationFlagOximetry NotificationFlagOximetry
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagOximetry>(); }
        }

        public static EntitySettingDefinition.LowSaturationThreshold LowSaturationThreshold
        {
            get { return GetDefinition<EntitySettingDefinition.LowSaturationThreshold>(); }
        }

        public static EntitySettingDefinition.ApplicationSettingsID ApplicationSettingsID
        {
            get { return GetDefinition<EntitySettingDefinition.ApplicationSettingsID>(); }
        }

        public static EntitySettingDefinition.AuditSettingsID AuditSettingsID
        {
            get { return GetDefinition<EntitySettingDefinition.AuditSettingsID>(); }
        }

        public static EntitySettingDefinition.BackupSettingsID BackupSettingsID
        {
            get { return GetDefinition<EntitySettingDefinition.BackupSettingsID>(); }
        }

        public static EntitySettingDefinition.ComplianceSettingsID ComplianceSettingsID
        {
            get { return GetDefinition<EntitySettingDefinition.ComplianceSettingsID>(); }
        }

        /// <summary>
        /// For AHI, ClearAirwayApneaIndex and PeriodicBreathing, the list places each ChangeIn
        /// definition directly before its NotificationFlagChangeIn partner. The matching
        /// BaseDaysChangeIn entries are registered separately, further down from
        /// BaseDaysChangeInAHI onward.
        /// </summary>
        public static EntitySettingDefinition.ChangeInAHI ChangeInAHI
        {
            get { return GetDefinition<EntitySettingDefinition.ChangeInAHI>(); }
        }

        public static EntitySettingDefinition.NotificationFlagChangeInAHI NotificationFlagChangeInAHI
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagChangeInAHI>(); }
        }

        public static EntitySettingDefinition.ChangeInClearAirwayApneaIndex ChangeInClearAirwayApneaIndex
        {
            get { return GetDefinition<EntitySettingDefinition.ChangeInClearAirwayApneaIndex>(); }
        }

        public static EntitySettingDefinition.NotificationFlagChangeInClearAirwayApneaIndex NotificationFlagChangeInClearAirwayApneaIndex
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagChangeInClearAirwayApneaIndex>(); }
        }

        public static EntitySettingDefinition.ChangeInPeriodicBreathing ChangeInPeriodicBreathing
        {
            get { return GetDefinition<EntitySettingDefinition.ChangeInPeriodicBreathing>(); }
        }

        public static EntitySettingDefinition.NotificationFlagChangeInPeriodicBreathing NotificationFlagChangeInPeriodicBreathing
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagChangeInPeriodicBreathing>(); }
        }

        /// <summary>
        /// TriggeredBreaths, RespiratoryRate, TidalVolume and MinuteVent each have a BaseDays
        /// entry, a ChangeIn entry and two notification flags. RespiratoryRate and MinuteVent carry
        /// a Minimum and Maximum pair, while TriggeredBreaths and TidalVolume carry one value
        /// entry. Only for TriggeredBreaths does the list register the ChangeIn flag before the
        /// plain flag. That difference affects only enumeration order.
        /// </summary>
        public static EntitySettingDefinition.BaseDaysTriggeredBreaths BaseDaysTriggeredBreaths
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysTriggeredBreaths>(); }
        }

        public static EntitySettingDefinition.TriggeredBreaths TriggeredBreaths
        {
            get { return GetDefinition<EntitySettingDefinition.TriggeredBreaths>(); }
        }

        public static EntitySettingDefinition.ChangeInTriggeredBreaths ChangeInTriggeredBreaths
        {
            get { return GetDefinition<EntitySettingDefinition.ChangeInTriggeredBreaths>(); }
        }

        public static EntitySettingDefinition.NotificationFlagChangeInTriggeredBreaths NotificationFlagChangeInTriggeredBreaths
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagChangeInTriggeredBreaths>(); }
        }

        public static EntitySettingDefinition.NotificationFlagTriggeredBreaths NotificationFlagTriggeredBreaths
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagTriggeredBreaths>(); }
        }

        public static EntitySettingDefinition.BaseDaysRespiratoryRate BaseDaysRespiratoryRate
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysRespiratoryRate>(); }
        }

        public static EntitySettingDefinition.MinimumRespiratoryRate MinimumRespiratoryRate
        {
            get { return GetDefinition<EntitySettingDefinition.MinimumRespiratoryRate>(); }
        }

        public static EntitySettingDefinition.MaximumRespiratoryRate MaximumRespiratoryRate
        {
            get { return GetDefinition<EntitySettingDefinition.MaximumRespiratoryRate>(); }
        }

        public static EntitySettingDefinition.ChangeInRespiratoryRate ChangeInRespiratoryRate
        {
            get { return GetDefinition<EntitySettingDefinition.ChangeInRespiratoryRate>(); }
        }

        public static EntitySettingDefinition.NotificationFlagRespiratoryRate NotificationFlagRespiratoryRate
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagRespiratoryRate>(); }
        }

        public static EntitySettingDefinition.NotificationFlagChangeInRespiratoryRate NotificationFlagChangeInRespiratoryRate
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagChangeInRespiratoryRate>(); }
        }

        public static EntitySettingDefinition.BaseDaysTidalVolume BaseDaysTidalVolume
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysTidalVolume>(); }
        }

        public static EntitySettingDefinition.TidalVolume TidalVolume
        {
            get { return GetDefinition<EntitySettingDefinition.TidalVolume>(); }
        }

        public static EntitySettingDefinition.ChangeInTidalVolume ChangeInTidalVolume
        {
            get { return GetDefinition<EntitySettingDefinition.ChangeInTidalVolume>(); }
        }

        public static EntitySettingDefinition.NotificationFlagTidalVolume NotificationFlagTidalVolume
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagTidalVolume>(); }
        }

        public static EntitySettingDefinition.NotificationFlagChangeInTidalVolume NotificationFlagChangeInTidalVolume
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagChangeInTidalVolume>(); }
        }

        public static EntitySettingDefinition.BaseDaysMinuteVent BaseDaysMinuteVent
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysMinuteVent>(); }
        }

        public static EntitySettingDefinition.MinimumMinuteVent MinimumMinuteVent
        {
            get { return GetDefinition<EntitySettingDefinition.MinimumMinuteVent>(); }
        }

        public static EntitySettingDefinition.MaximumMinuteVent MaximumMinuteVent
        {
            get { return GetDefinition<EntitySettingDefinition.MaximumMinuteVent>(); }
        }

        public static EntitySettingDefinition.ChangeInMinuteVent ChangeInMinuteVent
        {
            get { return GetDefinition<EntitySettingDefinition.ChangeInMinuteVent>(); }
        }

        public static EntitySettingDefinition.NotificationFlagMinuteVent NotificationFlagMinuteVent
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagMinuteVent>(); }
        }

        public static EntitySettingDefinition.NotificationFlagChangeInMinuteVent NotificationFlagChangeInMinuteVent
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagChangeInMinuteVent>(); }
        }

        public static EntitySettingDefinition.BaseDaysExcessivePressure BaseDaysExcessivePressure
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysExcessivePressure>(); }
        }

        public static EntitySettingDefinition.PercentOfExcessivePressure PercentOfExcessivePressure
        {
            get { return GetDefinition<EntitySettingDefinition.PercentOfExcessivePressure>(); }
        }

        public static EntitySettingDefinition.NotificationFlagExcessivePressure NotificationFlagExcessivePressure
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagExcessivePressure>(); }
        }
        
        /// <summary>
        /// The seven BaseDaysChangeIn entries appear in the list in this same order, right after
        /// NotificationFlagExcessivePressure, so GetAllSettingDefinitions yields them one after
        /// another. One type name ends in ClearAirwayApnea, without the Index that the neighbouring
        /// ClearAirwayApneaIndex types carry. A search by that stem must allow for both spellings.
        /// </summary>
        public static EntitySettingDefinition.BaseDaysChangeInAHI BaseDaysChangeInAHI
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysChangeInAHI>(); }
        }

        public static EntitySettingDefinition.BaseDaysChangeInClearAirwayApnea BaseDaysChangeInClearAirwayApnea
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysChangeInClearAirwayApnea>(); }
        }

        public static EntitySettingDefinition.BaseDaysChangeInPeriodicBreathing BaseDaysChangeInPeriodicBreathing
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysChangeInPeriodicBreathing>(); }
        }

        public static EntitySettingDefinition.BaseDaysChangeInTriggeredBreaths BaseDaysChangeInTriggeredBreaths
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysChangeInTriggeredBreaths>(); }
        }

        public static EntitySettingDefinition.BaseDaysChangeInRespiratoryRate BaseDaysChangeInRespiratoryRate
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysChangeInRespiratoryRate>(); }
        }
        
        public static EntitySettingDefinition.BaseDaysChangeInTidalVolume BaseDaysChangeInTidalVolume
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysChangeInTidalVolume>(); }
        }

        public static EntitySettingDefinition.BaseDaysChangeInMinuteVent BaseDaysChangeInMinuteVent
        {
            get { return GetDefinition<EntitySettingDefinition.BaseDaysChangeInMinuteVent>(); }
        }

        public static EntitySettingDefinition.PatientStartOfDayHour PatientStartOfDayHour
        {
            get { return GetDefinition<EntitySettingDefinition.PatientStartOfDayHour>(); }
        }

        public static EntitySettingDefinition.ModemSettingsID ModemSettingsID
        {
            get { return GetDefinition<EntitySettingDefinition.ModemSettingsID>(); }
        }

        public static EntitySettingDefinition.DefaultComplianceSettingsID DefaultComplianceSettingsID
        {
            get { return GetDefinition<EntitySettingDefinition.DefaultComplianceSettingsID>(); }
        }

        public static EntitySettingDefinition.ReportComplianceByBlowerTime ReportComplianceByBlowerTime
        {
            get { return GetDefinition<EntitySettingDefinition.ReportComplianceByBlowerTime>(); }
        }

        /// <summary>
        /// The property is declared before MaximumUsageDays, but the list holds MaximumUsageDays
        /// first. The getters are unaffected. GetAllSettingDefinitions and the descriptor search,
        /// however, yield MaximumUsageDays before MinimumUsageHours.
        /// </summary>
        public static EntitySettingDefinition.MinimumUsageHours MinimumUsageHours
        {
            get { return GetDefinition<EntitySettingDefinition.MinimumUsageHours>(); }
        }

        public static EntitySettingDefinition.MaximumUsageDays MaximumUsageDays
        {
            get { return GetDefinition<EntitySettingDefinition.MaximumUsageDays>(); }
        }

        /// <summary>
        /// The list order is also swapped here: EnableHistogramTable is registered before
        /// DeviceUsageSetting. Only enumeration order is affected, not this getter.
        /// </summary>
        public static EntitySettingDefinition.DeviceUsageSetting DeviceUsageSetting
        {
            get { return GetDefinition<EntitySettingDefinition.DeviceUsageSetting>(); }
        }

        public static EntitySettingDefinition.EnableHistogramTable EnableHistogramTable
        {
            get { return GetDefinition<EntitySettingDefinition.EnableHistogramTable>(); }
        }

        public static EntitySettingDefinition.BiLevelRxTrialSupported BiLevelRxTrialSupported
        {
            get { return GetDefinition<EntitySettingDefinition.BiLevelRxTrialSupported>(); }
        }

        public static EntitySettingDefinition.UnitOfTemperature UnitOfTemperature
        {
            get { return GetDefinition<EntitySettingDefinition.UnitOfTemperature>(); }
        }

        public static EntitySettingDefinition.SummarizedDataCacheThreshold SummarizedDataCacheThreshold
        {
            get { return GetDefinition<EntitySettingDefinition.SummarizedDataCacheThreshold>(); }
        }

        /// <summary>
        /// The PCM-prefixed entries from here through PCMMessage are contiguous both here and in
        /// the list. Code that enumerates all definitions therefore meets them as one run.
        /// </summary>
        public static EntitySettingDefinition.PCMAcceptConnections PCMAcceptConnections
        {
            get { return GetDefinition<EntitySettingDefinition.PCMAcceptConnections>(); }
        }

        public static EntitySettingDefinition.PCMPatientEmailRequired PCMPatientEmailRequired
        {
            get { return GetDefinition<EntitySettingDefinition.PCMPatientEmailRequired>(); }
        }

        public static EntitySettingDefinition.PCMDeviceSNRequired PCMDeviceSNRequired
        {
            get { return GetDefinition<EntitySettingDefinition.PCMDeviceSNRequired>(); }
        }

        public static EntitySettingDefinition.PCMAllowSendingPrescriptions PCMAllowSendingPrescriptions
        {
            get { return GetDefinition<EntitySettingDefinition.PCMAllowSendingPrescriptions>(); }
        }

        public static EntitySettingDefinition.PCMAllowPhoneHelp PCMAllowPhoneHelp
        {
            get { return GetDefinition<EntitySettingDefinition.PCMAllowPhoneHelp>(); }
        }

        public static EntitySettingDefinition.PCMAllowEmailHelp PCMAllowEmailHelp
        {
            get { return GetDefinition<EntitySettingDefinition.PCMAllowEmailHelp>(); }
        }

        public static EntitySettingDefinition.PCMHelpPhone PCMHelpPhone
        {
            get { return GetDefinition<EntitySettingDefinition.PCMHelpPhone>(); }
        }

        public static EntitySettingDefinition.PCMHelpEmail PCMHelpEmail
        {
            get { return GetDefinition<EntitySettingDefinition.PCMHelpEmail>(); }
        }

        public static EntitySettingDefinition.PCMDisplayName PCMDisplayName
        {
            get { return GetDefinition<EntitySettingDefinition.PCMDisplayName>(); }
        }

        public static EntitySettingDefinition.PCMMessage PCMMessage
        {
            get { return GetDefinition<EntitySettingDefinition.PCMMessage>(); }
        }

        public static EntitySettingDefinition.PatientGroupEnabled PatientGroupEnabled
        {
            get { return GetDefinition<EntitySettingDefinition.PatientGroupEnabled>(); }
        }

        public static EntitySettingDefinition.EnhancedPasswordEnabled EnhancedPasswordEnabled
        {
            get { return GetDefinition<EntitySettingDefinition.EnhancedPasswordEnabled>(); }
        }

        public static EntitySettingDefinition.NotificationFlagPendingModemDeactivation NotificationFlagPendingModemDeactivation
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagPendingModemDeactivation>(); }
        }

        public static EntitySettingDefinition.ModemDeactivationDefaultMonitoringPeriod ModemDeactivationDefaultMonitoringPeriod
        {
            get { return GetDefinition<EntitySettingDefinition.ModemDeactivationDefaultMonitoringPeriod>(); }
        }

        public static EntitySettingDefinition.DeactiveModemsNotificationLeadTime DeactiveModemsNotificationLeadTime
        {
            get { return GetDefinition<EntitySettingDefinition.DeactiveModemsNotificationLeadTime>(); }
        }

        public static EntitySettingDefinition.DeactivateModemOnCMSComplianceDefault DeactivateModemOnCMSComplianceDefault
        {
            get { return GetDefinition<EntitySettingDefinition.DeactivateModemOnCMSComplianceDefault>(); }
        }

        public static EntitySettingDefinition.NotificationFlagDownloadRxChange NotificationFlagDownloadRxChange
        {
            get { return GetDefinition<EntitySettingDefinition.NotificationFlagDownloadRxChange>(); }
        }

        public static EntitySettingDefinition.DetailSectionDays DetailSectionDays
        {
            get { return GetDefinition<EntitySettingDefinition.DetailSectionDays>(); }
        }

        public static EntitySettingDefinition.TherapyDataRange TherapyDataRange
        {
            get { return GetDefinition<EntitySettingDefinition.TherapyDataRange>(); }
        }

        /// <summary>
        /// These properties cover five numbered slots, each with an action, a data range and a
        /// target. The list registers all five actions first, then all five data ranges, then all
        /// five targets, instead of grouping them by slot. Reading slot n therefore takes three
        /// separate properties, each with its own scan.
        /// </summary>
        public static EntitySettingDefinition.PostDownloadAction1 PostDownloadAction1
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadAction1>(); }
        }

        public static EntitySettingDefinition.PostDownloadAction2 PostDownloadAction2
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadAction2>(); }
        }

        public static EntitySettingDefinition.PostDownloadAction3 PostDownloadAction3
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadAction3>(); }
        }

        public static EntitySettingDefinition.PostDownloadAction4 PostDownloadAction4
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadAction4>(); }
        }

        public static EntitySettingDefinition.PostDownloadAction5 PostDownloadAction5
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadAction5>(); }
        }

        /// <summary>
        /// The property name PostDownloadDataRange1 omits the Action that its type
        /// PostDownloadActionDataRange1 carries. The same holds for the other data-range slots. A
        /// search for the type name finds the list entry but not this property name.
        /// </summary>
        public static EntitySettingDefinition.PostDownloadActionDataRange1 PostDownloadDataRange1
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadActionDataRange1>(); }
        }

        public static EntitySettingDefinition.PostDownloadActionDataRange2 PostDownloadDataRange2
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadActionDataRange2>(); }
        }

        public static EntitySettingDefinition.PostDownloadActionDataRange3 PostDownloadDataRange3
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadActionDataRange3>(); }
        }

        public static EntitySettingDefinition.PostDownloadActionDataRange4 PostDownloadDataRange4
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadActionDataRange4>(); }
        }

        public static EntitySettingDefinition.PostDownloadActionDataRange5 PostDownloadDataRange5
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadActionDataRange5>(); }
        }

        /// <summary>
        /// The target properties also drop Action from their type names; for example,
        /// PostDownloadTarget1 returns PostDownloadActionTarget1.
        /// </summary>
        public static EntitySettingDefinition.PostDownloadActionTarget1 PostDownloadTarget1
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadActionTarget1>(); }
        }

        public static EntitySettingDefinition.PostDownloadActionTarget2 PostDownloadTarget2
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadActionTarget2>(); }
        }

        public static EntitySettingDefinition.PostDownloadActionTarget3 PostDownloadTarget3
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadActionTarget3>(); }
        }

        public static EntitySettingDefinition.PostDownloadActionTarget4 PostDownloadTarget4
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadActionTarget4>(); }
        }

        public static EntitySettingDefinition.PostDownloadActionTarget5 PostDownloadTarget5
        {
            get { return GetDefinition<EntitySettingDefinition.PostDownloadActionTarget5>(); }
        }

        /// <summary>
        /// Returns the first list entry for which the test settingDefinition is T holds, cast to T.
        /// Once the is test has passed, the as cast cannot fail, so null comes back only when no
        /// entry matches. The is test also accepts subclasses, so asking for a base type returns
        /// the earliest entry derived from it. For example, with T set to SettingDefinition itself
        /// every entry matches, and the MinHoursPerDay instance at index 0 is returned. A second
        /// entry of the same type could never be returned, because the earlier one always wins.
        /// </summary>
        public static T GetDefinition<T>() where T : EntitySettingDefinition.SettingDefinition
        {
            return _settingDefinitions.FirstOrDefault(settingDefinition => settingDefinition is T) as T;
        }

        /// <summary>
        /// Converts each entry's Id with an int cast, compares it with the given number and returns
        /// the earliest match. Returns null when no registered definition carries that id. Because
        /// the comparison uses the numeric value, callers must pass the same number the cast
        /// produces. As with the type search, a second entry sharing an Id would never be reached
        /// here.
        /// </summary>
        public static EntitySettingDefinition.SettingDefinition GetDefinitionById(int definitionId)
        {
            return _settingDefinitions.FirstOrDefault(settingDefinition => (int)settingDefinition.Id == definitionId);
        }

        /// <summary>
        /// Keeps each definition for which HasDescriptors returns true for at least one given
        /// descriptor, tested one at a time, so the result is a union, not an intersection. The
        /// Where is deferred: nothing is tested until the result is enumerated, and each
        /// enumeration repeats the tests. Results follow list order and contain each definition at
        /// most once, even if it matches several descriptors or a descriptor is passed twice.
        /// Called with no arguments, the result is empty. An explicit null array makes Any throw
        /// ArgumentNullException, but only once enumeration starts.
        /// </summary>
        public static IEnumerable<EntitySettingDefinition.SettingDefinition> GetDefinitionsWithAnyOfTheseDescriptors(params EntitySettingDescriptor[] descriptorsToFind)
        {
            return _settingDefinitions.Where(settingDefinition => descriptorsToFind.Any(descriptorToFind => settingDefinition.HasDescriptors(descriptorToFind)));
        }

        /// <summary>
        /// Returns the backing list itself, typed as IEnumerable, without making a copy.
        /// Enumeration follows the initializer order below and yields the same instances the typed
        /// properties return.
        /// </summary>
        public static IEnumerable<EntitySettingDefinition.SettingDefinition> GetAllSettingDefinitions()
        {
            return _settingDefinitions;
        }

        /// <summary>
        /// Wraps one definition in a new one-element array, so it can be passed wherever the
        /// IEnumerable that these lookups return is expected. The argument is not checked: a null
        /// argument yields an array whose single element is null. A fresh array is created on every
        /// call.
        /// </summary>
        public static IEnumerable<EntitySettingDefinition.SettingDefinition> OneAsMany(EntitySettingDefinition.SettingDefinition definitionToReturnAsSingleMemberArray)
        {
            return new EntitySettingDefinition.SettingDefinition[]{definitionToReturnAsSingleMemberArray};
        }

        /// <summary>
        /// The runtime runs this initializer before the field is first read, so its position after
        /// the properties does not matter. Each type needs one entry here: a missing type makes its
        /// property and GetDefinition return null, and a repeated type is shadowed by its earlier
        /// instance. The order here, not the property order, decides enumeration order and which
        /// entry matches first. For example, MaximumUsageDays precedes MinimumUsageHours here,
        /// although the properties declare them the other way round.
        /// </summary>
        private static readonly List<EntitySettingDefinition.SettingDefinition> _settingDefinitions = new List<EntitySettingDefinition.SettingDefinition> {
            new EntitySettingDefinition.MinHoursPerDay(),
            new EntitySettingDefinition.MinimumComplianceScore(),
            new EntitySettingDefinition.BaseDaysCompliance(),
            new EntitySettingDefinition.BaseDaysAHI(),
            new EntitySettingDefinition.BaseDaysLeak(),
            new EntitySettingDefinition.ModemIncrement(),
            new EntitySettingDefinition.Duration(),
            new EntitySettingDefinition.ScheduleTypeID(),
            new EntitySettingDefinition.NotificationFlagCompliance(),
            new EntitySettingDefinition.NotificationFlagAHI(),
            new EntitySettingDefinition.NotificationFlagLeak(),
            new EntitySettingDefinition.AverageAHIPerHour(),
            new EntitySettingDefinition.AverageLeak(),
            new EntitySettingDefinition.BaseNumberOfCalls(),
            new EntitySettingDefinition.InitialModemCallsDaily(),
            new EntitySettingDefinition.InitialModemCallsBiWeekly(),
            new EntitySettingDefinition.RobustAuditing(),
            new EntitySettingDefinition.AuditSinkTypeID(),
            new EntitySettingDefinition.CompanyAuditFlag(),
            new EntitySettingDefinition.OfficeAuditFlag(),
            new EntitySettingDefinition.UserAuditFlag(),
            new EntitySettingDefinition.PatientAuditFlag(),
            new EntitySettingDefinition.AuthenticationTypeID(),
            new EntitySettingDefinition.AuditFileName(),
            new EntitySettingDefinition.AuditFileDirectory(),
            new EntitySettingDefinition.MaxAuditFileSize(),
            new EntitySettingDefinition.UnitOfLength(),
            new EntitySettingDefinition.UnitOfWeight(),
            new EntitySettingDefinition.UnitOfPressure(),
            new EntitySettingDefinition.AlwaysPerformPostDownloadAction(),
            new EntitySettingDefinition.UseNHSNumber(),
            new EntitySettingDefinition.PostDownloadAction(),
            new EntitySettingDefinition.LanguageSelection(),
            new EntitySettingDefinition.LeakDisplayed(),
            new EntitySettingDefinition.EnableScheduleBackup(),
            new EntitySettingDefinition.BackupReoccurance(),
            new EntitySettingDefinition.BackupTime(),
            new EntitySettingDefinition.BackupWeekday(),
            new EntitySettingDefinition.AppTimeoutMinutes(),
            new EntitySettingDefinition.NotificationFlagCMSCompliance(),
            new EntitySettingDefinition.PasswordExpirationDays(),
            new EntitySettingDefinition.NotificationFlagLeakUnits(),
            new EntitySettingDefinition.NotificationFlagClearAirwayApneaIndex(),
            new EntitySettingDefinition.AverageClearAirwayApneaIndex(),
            new EntitySettingDefinition.BaseDaysClearAirwayApneaIndex(),
            new EntitySettingDefinition.NotificationFlagPeriodicBreathing(),
            new EntitySettingDefinition.AveragePeriodicBreathingPct(),
            new EntitySettingDefinition.BaseDaysPeriodicBreathing(),
            new EntitySettingDefinition.NotificationFlagOximetry(),
            new EntitySettingDefinition.LowSaturationThreshold(),
            new EntitySettingDefinition.ApplicationSettingsID(),
            new EntitySettingDefinition.AuditSettingsID(),
            new EntitySettingDefinition.BackupSettingsID(),
            new EntitySettingDefinition.ComplianceSettingsID(),
            new EntitySettingDefinition.ChangeInAHI(),
            new EntitySettingDefinition.NotificationFlagChangeInAHI(),
            new EntitySettingDefinition.ChangeInClearAirwayApneaIndex(),
            new EntitySettingDefinition.NotificationFlagChangeInClearAirwayApneaIndex(),
            new EntitySettingDefinition.ChangeInPeriodicBreathing(),
            new EntitySettingDefinition.NotificationFlagChangeInPeriodicBreathing(),
            new EntitySettingDefinition.BaseDaysTriggeredBreaths(),
            new EntitySettingDefinition.TriggeredBreaths(),
            new EntitySettingDefinition.ChangeInTriggeredBreaths(),
            new EntitySettingDefinition.NotificationFlagChangeInTriggeredBreaths(),
            new EntitySettingDefinition.NotificationFlagTriggeredBreaths(),
            new EntitySettingDefinition.BaseDaysRespiratoryRate(),
            new EntitySettingDefinition.MinimumRespiratoryRate(),
            new EntitySettingDefinition.MaximumRespiratoryRate(),
            new EntitySettingDefinition.ChangeInRespiratoryRate(),
            new EntitySettingDefinition.NotificationFlagRespiratoryRate(),
            new EntitySettingDefinition.NotificationFlagChangeInRespiratoryRate(),
            new EntitySettingDefinition.BaseDaysTidalVolume(),
            new EntitySettingDefinition.TidalVolume(),
            new EntitySettingDefinition.ChangeInTidalVolume(),
            new EntitySettingDefinition.NotificationFlagTidalVolume(),
            new EntitySettingDefinition.NotificationFlagChangeInTidalVolume(),
            new EntitySettingDefinition.BaseDaysMinuteVent(),
            new EntitySettingDefinition.MinimumMinuteVent(),
            new EntitySettingDefinition.MaximumMinuteVent(),
            new EntitySettingDefinition.ChangeInMinuteVent(),
            new EntitySettingDefinition.NotificationFlagMinuteVent(),
            new EntitySettingDefinition.NotificationFlagChangeInMinuteVent(),
            new EntitySettingDefinition.BaseDaysExcessivePressure(),
            new EntitySettingDefinition.PercentOfExcessivePressure(),
            new EntitySettingDefinition.NotificationFlagExcessivePressure(),
            new EntitySettingDefinition.BaseDaysChangeInAHI(),
            new EntitySettingDefinition.BaseDaysChangeInClearAirwayApnea(),
            new EntitySettingDefinition.BaseDaysChangeInPeriodicBreathing(),
            new EntitySettingDefinition.BaseDaysChangeInTriggeredBreaths(),
            new EntitySettingDefinition.BaseDaysChangeInRespiratoryRate(),
            new EntitySettingDefinition.BaseDaysChangeInTidalVolume(),
            new EntitySettingDefinition.BaseDaysChangeInMinuteVent(),
            new EntitySettingDefinition.PatientStartOfDayHour(),
            new EntitySettingDefinition.ModemSettingsID(),
            new EntitySettingDefinition.DefaultComplianceSettingsID(),
            new EntitySettingDefinition.ReportComplianceByBlowerTime(),
            new EntitySettingDefinition.MaximumUsageDays(),
            new EntitySettingDefinition.MinimumUsageHours(),
            new EntitySettingDefinition.EnableHistogramTable(),
            new EntitySettingDefinition.DeviceUsageSetting(),
            new EntitySettingDefinition.BiLevelRxTrialSupported(),
            new EntitySettingDefinition.UnitOfTemperature(),
            new EntitySettingDefinition.SummarizedDataCacheThreshold(),
            new EntitySettingDefinition.PCMAcceptConnections(),
            new EntitySettingDefinition.PCMPatientEmailRequired(),
            new EntitySettingDefinition.PCMDeviceSNRequired(),
            new EntitySettingDefinition.PCMAllowSendingPrescriptions(),
            new EntitySettingDefinition.PCMAllowPhoneHelp(),
            new EntitySettingDefinition.PCMAllowEmailHelp(),
            new EntitySettingDefinition.PCMHelpPhone(),
            new EntitySettingDefinition.PCMHelpEmail(),
            new EntitySettingDefinition.PCMDisplayName(),
            new EntitySettingDefinition.PCMMessage(),
            new EntitySettingDefinition.PatientGroupEnabled(),
            new EntitySettingDefinition.EnhancedPasswordEnabled(),
            new EntitySettingDefinition.NotificationFlagPendingModemDeactivation(),
            new EntitySettingDefinition.ModemDeactivationDefaultMonitoringPeriod(),
            new EntitySettingDefinition.DeactiveModemsNotificationLeadTime(),
            new EntitySettingDefinition.DeactivateModemOnCMSComplianceDefault(),
            new EntitySettingDefinition.NotificationFlagDownloadRxChange(),
            new EntitySettingDefinition.DetailSectionDays(),
            new EntitySettingDefinition.TherapyDataRange(),
            new EntitySettingDefinition.PostDownloadAction1(),
            new EntitySettingDefinition.PostDownloadAction2(),
            new EntitySettingDefinition.PostDownloadAction3(),
            new EntitySettingDefinition.PostDownloadAction4(),
            new EntitySettingDefinition.PostDownloadAction5(),
            new EntitySettingDefinition.PostDownloadActionDataRange1(),
            new EntitySettingDefinition.PostDownloadActionDataRange2(),
            new EntitySettingDefinition.PostDownloadActionDataRange3(),
            new EntitySettingDefinition.PostDownloadActionDataRange4(),
            new EntitySettingDefinition.PostDownloadActionDataRange5(),
            new EntitySettingDefinition.PostDownloadActionTarget1(),
            new EntitySettingDefinition.PostDownloadActionTarget2(),
            new EntitySettingDefinition.PostDownloadActionTarget3(),
            new EntitySettingDefinition.PostDownloadActionTarget4(),
            new EntitySettingDefinition.PostDownloadActionTarget5(),
        };
    }
}
