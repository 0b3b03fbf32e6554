/*
 * Checks that enum display text comes from resources and converts both ways, and that containers
 * and address formatting use that text. Addresses are laid out by their country's format, and
 * demographics addresses take a country by address type. A missing default country is taken from
 * the current culture's region, with USA as the last fallback. The culture test changes thread
 * state, so it restores it before returning.
 */
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using Encore.DataContainers.Prescription;
using Xunit;

namespace Encore.DataContainers.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void EnumDisplayTextComesFromTheResourcesAndConvertsBack()
        {
            // The converter found for the enum maps each member to its resource display text;
            // ConvertFromString must accept both that text and the plain member name, as the last
            // two asserts check.
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(InteractionTypes));

            Assert.Equal("Phone in Compliance", converter.ConvertToString(InteractionTypes.PhoneInCompliance));
            Assert.Equal(InteractionTypes.PhoneInCompliance, converter.ConvertFromString("Phone in Compliance"));
            Assert.Equal(InteractionTypes.PhoneInCompliance, converter.ConvertFromString("PhoneInCompliance"));
        }

        [Fact]
        public void EnumValueWithoutTextFallsBackToItsName()
        {
            // GenderType.None has no display text, so both directions use the member name itself.
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(GenderType));

            Assert.Equal("None", converter.ConvertToString(GenderType.None));
            Assert.Equal(GenderType.None, converter.ConvertFromString("None"));
        }

        [Fact]
        public void ContainersShowTheDisplayTextOfTheirEnums()
        {
            // Lower-case gbr still resolves to United Kingdom, so the code match ignores case; an
            // address with no country gives an empty string, not null.
            Assert.Equal("United Kingdom", new AddressData { Country = "gbr" }.CountryName);
            Assert.Equal(string.Empty, new AddressData().CountryName);
            Assert.Equal("Phone in Compliance", new PhoneInComplianceInteractionData().InteractionTypeDescription);
            Assert.Equal("Humidifier", new Humidifier().TypeDescription);
        }

        [Fact]
        public void AddressFollowsItsCountryFormatOrTheDefault()
        {
            var german = new AddressData { Street1 = "Hauptstr. 1", City = "Berlin", PostalCode = "10115", Country = "DEU" };
            var gibraltar = new AddressData { Street1 = "1 Main St", City = "Gibraltar", State = "GI", PostalCode = "GX11 1AA", Country = "GIB" };
            var noCountry = new AddressData { Street1 = "1 Main St", City = "Springfield", State = "IL", PostalCode = "62701" };

            // Germany puts the postal code before the city and has no state; Gibraltar keeps the
            // City, State Postal layout; both add a country line. An address with no country gets
            // the default layout and no country line at all.
            Assert.Equal(new[] { "Hauptstr. 1", "10115 Berlin", "Germany" }, LocalizationFormatUtilities.GetFormattedAddress(german));
            Assert.Equal(new[] { "1 Main St", "Gibraltar, GI GX11 1AA", "Gibraltar" }, LocalizationFormatUtilities.GetFormattedAddress(gibraltar));
            Assert.Equal(new[] { "1 Main St", "Springfield, IL 62701" }, LocalizationFormatUtilities.GetFormattedAddress(noCountry));
        }

        [Fact]
        public void DemographicsAddressTakesTheCountryOfItsType()
        {
            // The facility fields use FacilityCountry, while the sleep doctor fields carry no
            // country and so take the demographics Country of USA.
            var demographics = new PatientDemographics
            {
                Country = "USA",
                FacilityAddress = "Hauptstr. 1",
                FacilityCity = "Berlin",
                FacilityPostalCode = "10115",
                FacilityCountry = "DEU",
                SleepDoctorAddress1 = "1 Main St",
                SleepDoctorCity = "Springfield",
                SleepDoctorState = "IL",
                SleepDoctorPostal = "62701"
            };

            Assert.Equal(new[] { "Hauptstr. 1", "10115 Berlin", "Germany" },
                LocalizationFormatUtilities.GetFormattedAddress(demographics, PatientDemographicsAddressType.FacilityAddr));
            // The US layout for demographics puts two spaces between state and postal code, unlike
            // the single space AddressData gets in the default layout.
            Assert.Equal(new[] { "1 Main St", "Springfield, IL  62701", "United States" },
                LocalizationFormatUtilities.GetFormattedAddress(demographics, PatientDemographicsAddressType.SleepDoctorAddr));
            // A country alone, with no street, city or postal code, yields no lines at all.
            Assert.Empty(LocalizationFormatUtilities.GetFormattedAddress(new PatientDemographics { FacilityCountry = "DEU" }, PatientDemographicsAddressType.FacilityAddr));
        }

        [Fact]
        public void DefaultCountryComesFromTheValueOrTheCultureElseUsa()
        {
            // CurrentCulture belongs to the thread, so later code on this thread would see the
            // change unless it is put back in finally.
            CultureInfo saved = Thread.CurrentThread.CurrentCulture;
            try
            {
                Assert.Equal(Country.GBR, LocalizationFormatUtilities.GetDefaultCountry("GBR"));
                // A recognised code is used as given, and an unrecognised one such as XYZ gives
                // USA.
                Assert.Equal(Country.USA, LocalizationFormatUtilities.GetDefaultCountry("XYZ"));

                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                // With null or 0 as the value, the current culture's region decides: de-DE gives
                // DEU.
                Assert.Equal(Country.DEU, LocalizationFormatUtilities.GetDefaultCountry(null));
                Assert.Equal(Country.DEU, LocalizationFormatUtilities.GetDefaultCountry("0"));

                // The invariant culture and the neutral de culture name no region, so both fall
                // back to USA; an empty string is treated like null.
                Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
                Assert.Equal(Country.USA, LocalizationFormatUtilities.GetDefaultCountry(null));
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de");
                Assert.Equal(Country.USA, LocalizationFormatUtilities.GetDefaultCountry(string.Empty));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = saved;
            }
        }
    }
}
