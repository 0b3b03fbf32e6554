/*
 * Calls each library job once and prints one console line for it. Steps share objects: the office
 * checked first becomes the person's office, and one fixed UTC start date drives the whole modem
 * schedule.
 */
using System;
using System.ComponentModel;
using Encore.DataContainers.BusinessUnits;
using Encore.DataContainers.Entity;
using Encore.DataContainers.People;
using Encore.DataContainers.Prescription;
using Encore.DataContainers.RDAS;

namespace Encore.DataContainers.Example
{
    /// <summary>
    /// A short caller of the library: each job prints one line.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var office = new Office(OfficeTypes.DME, "");
            Console.WriteLine("Validation: unnamed office valid: {0}", office.IsValid());
            // Naming the office between the two checks makes the two lines compare the same office
            // unnamed and named.
            office.Name = "North clinic";
            Console.WriteLine("Validation: named office valid: {0}", office.IsValid());

            var person = new Person("Ann", "Lee") { PersonsOffice = office };
            // C# evaluates arguments left to right, so ClinicalUser is added to the person before
            // Physician.
            Console.WriteLine("Roles: add ClinicalUser valid: {0}, add Physician valid: {1}",
                person.Add(EncoreRoleType.ClinicalUser).IsValid, person.Add(EncoreRoleType.Physician).IsValid);

            Console.WriteLine("Display text: {0}",
                TypeDescriptor.GetConverter(typeof(InteractionTypes)).ConvertToString(InteractionTypes.PhoneInCompliance));
            var address = new AddressData { Street1 = "1 Main St", City = "Springfield", State = "IL", PostalCode = "62701", Country = "USA" };
            Console.WriteLine("Address: {0}", string.Join(" | ", LocalizationFormatUtilities.GetFormattedAddress(address)));
            // These ten digits pass Validator.ValidateNHSNumber: the weighted sum of the first
            // nine is 299, 299 mod 11 is 2, and 11 minus 2 gives 9, the tenth digit.
            Console.WriteLine("NHS number: {0}", LocalizationFormatUtilities.FormatNHSNumber("9434765919", true));

            var settings = new EntitySettings();
            // The same definition is set at two hierarchy levels, Application and Company, with
            // different values, so the printed value shows which one GetSupremeSettings returns
            // first.
            settings.AddNewEntitySetting((byte)4, 0, EntitySettingDefinitions.MinHoursPerDay, EntityHierarchyLevel.Application);
            settings.AddNewEntitySetting((byte)6, 10, EntitySettingDefinitions.MinHoursPerDay, EntityHierarchyLevel.Company);
            Console.WriteLine("Entity setting: effective minimum hours a day: {0}",
                EntitySettingDefinitions.MinHoursPerDay.GetValue(settings.GetSupremeSettings()[0]));

            Console.WriteLine("Device setting: AutoOn \"on\" is code {0}", DeviceSettingUtilities.GetDeviceSettingValue(Encore.Utilities.RxSettings.AUTOON, "on"));

            // Every date below is derived from this fixed UTC start, so the output does not depend
            // on the clock or the time zone.
            DateTime start = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            var schedule = new StagedModemSchedule { SubscriptionStart = start, SubscriptionDuration = TimeSpan.FromDays(30) };
            schedule.AddScheduleStage(new ModemScheduleStage(1, 24, 60));
            schedule.AddScheduleStage(new ModemScheduleStage(2, 30, 1440));
            // Day 31 lies past the 30-day subscription that begins at start.
            Console.WriteLine("Modem: next call after day 2 at {0:u}, expired after 31 days: {1}",
                schedule.GetNextCallDateTime(start.AddDays(2)), schedule.IsSubscriptionExpired(start.AddDays(31)));
        }
    }
}
