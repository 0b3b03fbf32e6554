/*
 * Checks the validation rules that domain objects declare, through Validate, IsValid and
 * IsSavable. They cover required names, text length and control characters, inclusive date, number
 * and offset ranges, email, username and password formats, and nested objects. Each failure
 * carries a message, and some also carry a key, target or tag. The tests fix both the exact
 * messages and, where several fail at once, their order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Encore.DataContainers.BusinessUnits;
using Encore.DataContainers.Communications;
using Encore.DataContainers.People;
using Encore.DataContainers.Security;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Xunit;

namespace Encore.DataContainers.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// Inclusive outer bounds that the date range rules in these tests are checked against.
        /// </summary>
        private static readonly DateTime Lower = new DateTime(1900, 1, 1);
        private static readonly DateTime Upper = new DateTime(2050, 1, 1);

        /// <summary>
        /// Keeps messages in the order Validate reports them, so assertions fix that order too.
        /// </summary>
        private static string[] Messages(EncoreDomainObject target)
        {
            return target.Validate().Select(r => r.Message).ToArray();
        }

        private static UserPersonProfile Profile(string username, string password)
        {
            return new UserPersonProfile(username) { Password = password };
        }

        private static PhysicianInvitation Invitation(int inviterUserId, string email)
        {
            // Fills every other required field, so each test fails only on the value it varies.
            return new PhysicianInvitation(inviterUserId, 1, email) { DateCreated = Lower, EmailText = "Please join." };
        }

        [Fact]
        public void CompanyAndOfficeAreValidOnceNamed()
        {
            var company = new Company();
            var office = new Office();

            // An unnamed company or office fails on its name alone. The company's failure is keyed
            // Name and targets the company, and IsSavable follows IsValid; the office's tag
            // repeats its message.
            ValidationResult companyFailure = company.Validate().Single();
            ValidationResult officeFailure = office.Validate().Single();
            Assert.False(company.IsValid());
            Assert.False(company.IsSavable);
            Assert.Equal(Company.nameInvalid, companyFailure.Message);
            Assert.Equal("Name", companyFailure.Key);
            Assert.Same(company, companyFailure.Target);
            Assert.Equal(OfficeBase.nameInvalid, officeFailure.Message);
            Assert.Equal(OfficeBase.nameInvalid, officeFailure.Tag);

            company.Name = "Sleep Care";
            office.Name = "North Clinic";

            Assert.True(company.IsValid());
            Assert.True(company.IsSavable);
            Assert.True(office.IsSavable);
        }

        [Fact]
        public void GeneralFieldLimitsLengthAndControlCharacters()
        {
            var person = new Person("Ann", "Line\r\nTwo\tTab") { FirstName = new string('a', 50), Title = null, MiddleName = "" };
            Assert.True(person.IsValid());

            person.FirstName = new string('a', 51);
            Assert.Equal(new[] { Person.firstNameInvalid }, Messages(person));
            person.FirstName = "";
            Assert.Equal(new[] { Person.firstNameInvalid }, Messages(person));
            person.FirstName = null;
            Assert.Equal(new[] { Person.firstNameInvalid }, Messages(person));

            person.FirstName = "Ann";
            person.Title = "Dr\u0001";
            Assert.Equal(new[] { Person.titleInvalid }, Messages(person));

            var referral = new ReferralPatient { FirstName = "Ann", LastName = "Lee", BirthDate = new DateTime(1970, 5, 17) };
            // ReferralPatient is validated through the Enterprise Library validator factory
            // directly.
            Assert.True(ValidationFactory.CreateValidator<ReferralPatient>().Validate(referral).IsValid);
        }

        [Fact]
        public void NullableDateTimeRangeAcceptsNullAndItsInclusiveBounds()
        {
            // A null date passes, and both bounds pass. One tick beyond either bound fails.
            var person = new Person("Ann", "Lee") { LastUpdateTime = null };
            Assert.True(person.IsValid());
            person.LastUpdateTime = Lower;
            Assert.True(person.IsValid());
            person.LastUpdateTime = Upper;
            Assert.True(person.IsValid());

            person.LastUpdateTime = Upper.AddTicks(1);
            Assert.Equal(new[] { Person.lastUpdateTimeInvalid }, Messages(person));
            person.LastUpdateTime = Lower.AddTicks(-1);
            Assert.Equal(new[] { Person.lastUpdateTimeInvalid }, Messages(person));
        }

        [Fact]
        public void EmailAddressIsRequiredAndMustParse()
        {
            Assert.True(Invitation(1, "doctor@example.org").IsValid());

            // Null, empty and unparsable addresses all give the same single message.
            foreach (string email in new[] { null, "", "not an address" })
            {
                Assert.Equal(new[] { PhysicianInvitation.physEmaiInvalid }, Messages(Invitation(1, email)));
            }
        }

        [Fact]
        public void UsernameIsOneToFiftyCharactersWithoutWhiteSpace()
        {
            // Fifty characters pass, while null, empty, 51 characters or an embedded space each
            // fail with the one username message.
            Assert.True(Profile(new string('u', 50), "secret12").IsValid());

            foreach (string username in new[] { null, "", new string('u', 51), "ann lee" })
            {
                Assert.Equal(new[] { UserPersonProfile.usernameInvalid }, Messages(Profile(username, "secret12")));
            }
        }

        [Fact]
        public void PasswordNeedsEightCharactersWithALetterAndADigit()
        {
            Assert.True(Profile("ann", "abcdefg1").IsValid());

            // Null, seven characters, letters only and digits only each yield exactly one failure,
            // with the message also as its tag.
            foreach (string password in new[] { null, "abcdef1", "abcdefgh", "12345678" })
            {
                ValidationResult failure = Profile("ann", password).Validate().Single();
                Assert.Equal(UserPersonProfile.passwordInvalid, failure.Message);
                Assert.Equal(UserPersonProfile.passwordInvalid, failure.Tag);
            }
        }

        [Fact]
        public void NotNullAndStringLengthCheckTextLength()
        {
            // A 50-character user name passes, while 51 characters or empty fail with the length
            // message as it stands. Null fails twice: the null check first, tagged stringNull,
            // then the length check.
            Assert.True(new EncoreIdentity(new string('n', 50)) { UserId = 1 }.IsValid());
            Assert.Equal(new[] { "UserNameGreaterThan1ButLessThan25" }, Messages(new EncoreIdentity(new string('n', 51)) { UserId = 1 }));
            Assert.Equal(new[] { "UserNameGreaterThan1ButLessThan25" }, Messages(new EncoreIdentity("") { UserId = 1 }));

            ValidationResults nameless = new EncoreIdentity(null) { UserId = 1 }.Validate();
            Assert.Equal(new[] { "UserNameNull", "UserNameGreaterThan1ButLessThan25" }, nameless.Select(r => r.Message).ToArray());
            Assert.Equal("stringNull", nameless.First().Tag);

            // Note text may be empty and up to 1000 characters long, and 1001 fails. Invitation
            // email text, by contrast, must not be empty.
            var note = new ClinicianNote(1, default(NoteType), "", 1);
            Assert.True(note.IsValid());
            note.Text = new string('t', 1000);
            Assert.True(note.IsValid());
            note.Text = new string('t', 1001);
            Assert.Equal(new[] { Note.noteTextTooLong }, Messages(note));

            var invitation = Invitation(1, "doctor@example.org");
            invitation.EmailText = "";
            Assert.Equal(new[] { PhysicianInvitation.emailTextOutOfRange }, Messages(invitation));
        }

        [Fact]
        public void RangeChecksOnlyTheBoundsItDeclares()
        {
            // UserId and the inviter id have only a lower bound: 0 fails and int.MaxValue passes.
            // Time zone offsets are allowed from -12 to 13 inclusive, so 13.5 and -12.5 fail.
            Assert.True(new EncoreIdentity("ann") { UserId = 1 }.IsValid());
            Assert.True(new EncoreIdentity("ann") { UserId = int.MaxValue }.IsValid());
            Assert.Equal(new[] { "UserIdGreaterThan0" }, Messages(new EncoreIdentity("ann") { UserId = 0 }));

            Assert.True(Invitation(int.MaxValue, "doctor@example.org").IsValid());
            Assert.Equal(new[] { PhysicianInvitation.inviterUserIdReq }, Messages(Invitation(0, "doctor@example.org")));

            Assert.True(new EncoreTimeZone(1, "UTC-12", -12.0).IsValid());
            Assert.True(new EncoreTimeZone(1, "UTC+13", 13.0).IsValid());
            Assert.Equal(new[] { EncoreTimeZone.tzOffsetInvalid }, Messages(new EncoreTimeZone(1, "UTC+13:30", 13.5)));
            Assert.Equal(new[] { EncoreTimeZone.tzOffsetInvalid }, Messages(new EncoreTimeZone(1, "UTC-12:30", -12.5)));
        }

        [Fact]
        public void DateTimeRangeIsInclusiveAndFailsAnUnsetDate()
        {
            // An unset DueDate is DateTime.MinValue, below Lower, so a new Reminder fails. Both
            // bounds pass, and one tick past Upper fails.
            Assert.Equal(new[] { Reminder.dueDateInvalid }, Messages(new Reminder()));
            Assert.True(new Reminder { DueDate = Lower }.IsValid());
            Assert.True(new Reminder { DueDate = Upper }.IsValid());
            Assert.Equal(new[] { Reminder.dueDateInvalid }, Messages(new Reminder { DueDate = Upper.AddTicks(1) }));
        }

        [Fact]
        public void ObjectValidatorReportsTheNestedObjectsFailures()
        {
            // An identity without a UserId makes the principal fail with the identity's own
            // result, keyed UserId and targeting the identity. A null identity adds no failure.
            var identity = new EncoreIdentity("ann");
            var principal = new EncorePrincipal(identity, new List<EncoreRoleType> { EncoreRoleType.Physician });

            ValidationResult failure = principal.Validate().Single();
            Assert.Equal("UserIdGreaterThan0", failure.Message);
            Assert.Equal("UserId", failure.Key);
            Assert.Same(identity, failure.Target);

            identity.UserId = 7;
            Assert.True(principal.IsValid());
            Assert.True(new EncorePrincipal(null, new List<EncoreRoleType>()).IsValid());

            // A person in an unnamed office reports its own personOfficeInvalid first, keyed
            // PersonsOffice and targeting the person. The office's name failure follows, targeting
            // the office.
            var person = new Person("Ann", "Lee") { PersonsOffice = new Office() };
            ValidationResult[] failures = person.Validate().ToArray();
            Assert.Equal(new[] { Person.personOfficeInvalid, OfficeBase.nameInvalid }, failures.Select(r => r.Message).ToArray());
            Assert.Equal("PersonsOffice", failures[0].Key);
            Assert.Same(person, failures[0].Target);
            Assert.Same(person.PersonsOffice, failures[1].Target);
        }
    }
}
