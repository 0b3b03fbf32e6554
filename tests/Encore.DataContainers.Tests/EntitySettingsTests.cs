/*
 * Tests the entity-settings model: one EntitySetting per definition and hierarchy level, with
 * queries taking the value from the narrowest level within a cap. They also fix how definitions
 * convert text, check ranges, refuse writes at Application level, skip overrides equal to the
 * inherited value, and are found by id or descriptor.
 */
using Encore.DataContainers.Entity;
using Encore.DataContainers.Entity.EntitySettingDefinition;
using Xunit;

namespace Encore.DataContainers.Tests
{
    public class EntitySettingsTests
    {
        /// <summary>
        /// Level defaults to Company; the other constructor arguments stay fixed, so only value,
        /// definition and level vary between cases.
        /// </summary>
        private static EntitySetting Setting(object value, SettingDefinition definition, EntityHierarchyLevel level = EntityHierarchyLevel.Company)
        {
            return new EntitySetting(false, value, 1, definition, level);
        }

        [Fact]
        public void EffectiveValueFollowsTheNarrowestLevelUpToTheCapAndCanBeChanged()
        {
            var hours = EntitySettingDefinitions.MinHoursPerDay;
            var settings = new EntitySettings();
            // Hours is set at three levels in three forms (byte, text, int), so the capped query
            // must still read the Company text as 6.
            settings.AddNewEntitySetting((byte)4, 0, hours, EntityHierarchyLevel.Application);
            settings.AddNewEntitySetting("6", 10, hours, EntityHierarchyLevel.Company);
            settings.AddNewEntitySetting(8, 30, hours, EntityHierarchyLevel.Patient);
            settings.AddNewEntitySetting(true, 30, EntitySettingDefinitions.RobustAuditing, EntityHierarchyLevel.Patient);

            // Capping at Office leaves Patient out, so the single survivor is Company's 6;
            // uncapped, Patient is narrowest and gives 8.
            Assert.Equal(6, hours.GetValue(Assert.Single(settings.GetSupremeSettingsUpToLevel(EntityHierarchyLevel.Office))));
            Assert.Equal(8, hours.GetValue(Assert.Single(settings.GetSupremeSettings().GetSettingsByDefinition(hours))));

            // Updating the existing Patient entry changes it in place: the count stays 4, the
            // entry is flagged modified, and 13 fails the definition's validation.
            settings.AddOrUpdateEntitySetting(13, 30, hours, EntityHierarchyLevel.Patient);
            EntitySetting changed = settings.GetEntitySetting(hours, EntityHierarchyLevel.Patient);

            Assert.Equal(4, settings.Count);
            Assert.True(changed.WasModified);
            Assert.Equal(13, changed.GetValue<int>());
            Assert.False(hours.Validate(changed).IsValid);
        }

        [Fact]
        public void DefinitionIsFoundByItsStoredIdNumber()
        {
            // 12 is the stored id of AverageAHIPerHour; 0 names no definition and gives null, not
            // an exception.
            Assert.Same(EntitySettingDefinitions.AverageAHIPerHour, EntitySettingDefinitions.GetDefinitionById(12));
            Assert.Same(EntitySettingDefinitions.BaseDaysCompliance, EntitySettingDefinitions.GetDefinitionById((int)EntitySettingDefinitionId.BaseDaysCompliance));
            Assert.Null(EntitySettingDefinitions.GetDefinitionById(0));
        }

        [Fact]
        public void TextConvertsToTheDefinitionTypeOrIsRejected()
        {
            var flag = EntitySettingDefinitions.RobustAuditing;
            var hours = EntitySettingDefinitions.MinHoursPerDay;
            var size = EntitySettingDefinitions.MaxAuditFileSize;

            // Boolean text is trimmed but must be a word, so "1" is refused; "300" overflows the
            // byte type of hours and "1.5" is no integer, each raising the Encore
            // ArgumentException rather than the System one.
            Assert.Equal(true, flag.ConvertValueToCorrectType(" True "));
            Assert.Equal((byte)200, hours.ConvertValueToCorrectType("200"));
            Assert.Equal(-12, size.ConvertValueToCorrectType("-12"));
            Assert.Throws<Encore.Exception.ArgumentException>(() => flag.ConvertValueToCorrectType("1"));
            Assert.Throws<Encore.Exception.ArgumentException>(() => hours.ConvertValueToCorrectType("300"));
            Assert.Throws<Encore.Exception.ArgumentException>(() => size.ConvertValueToCorrectType("1.5"));
        }

        [Fact]
        public void OnlyValuesBelowApplicationLevelCanBeSet()
        {
            var hours = EntitySettingDefinitions.MinHoursPerDay;
            EntitySetting application = Setting((byte)4, hours, EntityHierarchyLevel.Application);
            EntitySetting company = Setting((byte)4, hours);

            // Application values can't be changed. On the Company setting, text equal to the
            // stored byte 4 leaves WasModified false, while "5" sets it and is kept as byte 5.
            Assert.Throws<System.ArgumentException>(() => application.SetValue((byte)5));
            company.SetValue("4");
            Assert.False(company.WasModified);
            company.SetValue("5");
            Assert.True(company.WasModified);
            Assert.Equal((byte)5, company.Value);
        }

        [Fact]
        public void AddingRefusesDuplicatesAndSkipsAnOverrideEqualToTheInheritedValue()
        {
            var hours = EntitySettingDefinitions.MinHoursPerDay;
            var settings = new EntitySettings();
            settings.AddNewEntitySetting((byte)4, 0, hours, EntityHierarchyLevel.Application);

            // A second add for the same definition and level is refused, and a Company update
            // whose text equals the inherited 4 adds nothing, so one entry remains until "5" is
            // added.
            Assert.Throws<Encore.Exception.ArgumentException>(() => settings.AddNewEntitySetting((byte)5, 0, hours, EntityHierarchyLevel.Application));
            settings.AddOrUpdateEntitySetting("4", 10, hours, EntityHierarchyLevel.Company);
            Assert.Single(settings);
            settings.AddOrUpdateEntitySetting("5", 10, hours, EntityHierarchyLevel.Company);
            Assert.Equal((byte)5, settings.GetEntitySetting(hours, EntityHierarchyLevel.Company).Value);
        }

        [Fact]
        public void SettingsMatchOnAnyOfTheDescriptors()
        {
            var settings = new EntitySettings
            {
                Setting((byte)50, EntitySettingDefinitions.AverageAHIPerHour),
                Setting((byte)4, EntitySettingDefinitions.MinHoursPerDay),
                Setting(true, EntitySettingDefinitions.RobustAuditing)
            };

            // Order counts: the result must be settings[0] then settings[1], with the auditing
            // flag left out.
            var found = settings.GetSettingsWithAnyOfTheseDescriptors(EntitySettingDescriptor.AHISetting, EntitySettingDescriptor.ComplianceSetting);
            var definitions = EntitySettingDefinitions.GetDefinitionsWithAnyOfTheseDescriptors(EntitySettingDescriptor.AHISetting, EntitySettingDescriptor.ComplianceSetting);

            Assert.Equal(new[] { settings[0], settings[1] }, found);
            Assert.Contains(EntitySettingDefinitions.AverageAHIPerHour, definitions);
            Assert.Contains(EntitySettingDefinitions.MinHoursPerDay, definitions);
            Assert.DoesNotContain(EntitySettingDefinitions.RobustAuditing, definitions);
        }

        [Fact]
        public void RangeCheckedDefinitionsAcceptTheirEdgesOnly()
        {
            var days = EntitySettingDefinitions.BaseDaysCompliance;
            var change = EntitySettingDefinitions.ChangeInClearAirwayApneaIndex;

            // Both range ends are accepted: days takes 1 to 180, where 181 gives exactly one
            // error, and the apnea-index change takes 0 to 100.
            Assert.False(days.Validate(Setting(0, days)).IsValid);
            Assert.True(days.Validate(Setting(1, days)).IsValid);
            Assert.True(days.Validate(Setting(180, days)).IsValid);
            Assert.Equal(1, days.Validate(Setting(181, days)).Count);
            Assert.True(change.Validate(Setting(0, change)).IsValid);
            Assert.True(change.Validate(Setting(100, change)).IsValid);
            Assert.False(change.Validate(Setting(101, change)).IsValid);
        }
    }
}
