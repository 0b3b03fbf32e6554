/*
 * Checks formatting and conversion helpers. These cover patient search result names, NHS number
 * grouping by check digit, age from birth date, and equality of active-data records across small
 * time gaps. They also cover the failures that enum and date parsing raise on bad text.
 */
using System;
using Encore.Utilities;
using Xunit;

namespace Encore.DataContainers.Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void SearchResultNamesFollowTheFullNameTemplate()
        {
            var result = new PatientSearchResults { PatientFirstName = "John", PatientLastName = "Smith", PCPLastName = "Brown" };

            // The full name is last name, comma, first name, and may carry trailing spaces, hence
            // TrimEnd. PCP holds the primary care last name alone.
            Assert.Equal("Smith, John", result.PatientFullName.TrimEnd());
            Assert.Equal("Brown", result.PCP);
        }

        [Fact]
        public void NhsNumberIsGroupedOnlyWhenItsCheckDigitHolds()
        {
            // By the standard NHS modulus 11 check, 9434765919 weights its first nine digits 10
            // down to 2 for a sum of 299. 299 mod 11 is 2, and 11 minus 2 gives the last digit 9.
            // For 4730452100 the sum 187 leaves 0, so the check 11 counts as 0. For 1234567890 the
            // sum 210 leaves 1, giving 10, which no digit can match.
            Assert.Equal("943 476 5919", LocalizationFormatUtilities.FormatNHSNumber("9434765919", false));
            Assert.Equal("473 045 2100", LocalizationFormatUtilities.FormatNHSNumber("4730452100", false));
            // With the second argument true an invalid number comes back in a form containing its
            // digits; with false it gives an empty string. Input already grouped with spaces is
            // refused.
            Assert.Contains("9434765918", LocalizationFormatUtilities.FormatNHSNumber("9434765918", true));
            Assert.Equal("", LocalizationFormatUtilities.FormatNHSNumber("9434765918", false));
            Assert.Equal("", LocalizationFormatUtilities.FormatNHSNumber("1234567890", false));
            Assert.Equal("", LocalizationFormatUtilities.FormatNHSNumber("943 476 5919", false));
        }

        [Fact]
        public void AgeGoesUpOnTheBirthday()
        {
            // Born thirty years ago tomorrow is still 29, and the birthday itself makes 30. An
            // unset birth date gives -1.
            var patient = new PatientDemographics { BirthDate = DateTime.Today.AddYears(-30).AddDays(1) };
            Assert.Equal(29, patient.Age);

            patient.BirthDate = DateTime.Today.AddYears(-30);
            Assert.Equal(30, patient.Age);
            Assert.Equal(-1, new PatientDemographics().Age);
        }

        [Fact]
        public void InteractionsAreEqualAcrossLessThanASecond()
        {
            var time = new DateTime(2026, 3, 1, 10, 0, 0);
            // Records whose InteractionTime differs by 400 ms count as equal; a 2-second gap does
            // not.
            var stored = new PatientActiveData { PatientID = 7, InteractionTime = time, LastUpdateTime = time };
            var original = new PatientActiveData { PatientID = 7, InteractionTime = time.AddMilliseconds(400), LastUpdateTime = time };

            Assert.True(original.Equals(stored));
            original.InteractionTime = time.AddSeconds(2);
            Assert.False(original.Equals(stored));
        }

        [Fact]
        public void EnumTypeToThrowsOnTextNamingNoMember()
        {
            // Name lookup ignores case, and numeric text like 1 throws instead of mapping by
            // value.
            Assert.Equal(Country.GBR, Utility.EnumTypeTo<Country>("gbr"));
            Assert.Throws<ArgumentException>(() => Utility.EnumTypeTo<Country>("Atlantis"));
            Assert.Throws<ArgumentException>(() => Utility.EnumTypeTo<Country>("1"));
        }

        [Fact]
        public void GetSafeDateTimeThrowsOnBadText()
        {
            Assert.Throws<FormatException>(() => Utility.GetSafeDateTime("not a date"));
        }
    }
}
