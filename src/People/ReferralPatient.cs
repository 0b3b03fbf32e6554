/*
 * Holds a referred patient's demographics, the referring company and office, the sleep doctor and
 * lab, and device details as plain get/set properties with no change tracking. The name and
 * birth-date properties carry validation attributes whose message templates are the three public
 * constants. Equals compares the identifying, personal, referral and device fields by value where
 * their types allow. CompareTo sorts by last name and then first name. FullName is built on each
 * read by a shared utility from a resource template.
 */
using System;
using Encore.Utilities;
using Encore.DataContainers.Properties;
using Encore.Validation;

namespace Encore.DataContainers.People
{
    /// <summary>
    /// Marked Serializable, so every field, including the device byte array, is part of the
    /// serialized form.
    /// </summary>
    [Serializable]
    public class ReferralPatient :  IEquatable<ReferralPatient>, IComparable<ReferralPatient>
    {
        /// <summary>
        /// Passed as MessageTemplate to the validators on LastName, FirstName and BirthDate;
        /// birthDateInvalid is shared by both validators on BirthDate.
        /// </summary>
        public const string lastNameInvalid = "ReferralPatientLastNameInvalid";
        public const string firstNameInvalid = "ReferralPatientFirstNameInvalid";
        public const string birthDateInvalid = "ReferralPatientBirthDateInvalid";

        private string firstName;
        private string lastName;
        private int referralPatientId;
        /// <summary>
        /// referralcompanyId, with a lower-case c, backs ReferralCompanyID and is separate from
        /// referralCompanyName; neither is derived from the other.
        /// </summary>
        private int referralcompanyId;
        private string referralCompanyName;
        private DateTime birthDate;
        private string address1;
        private string address2;
        private string city;
        private string state;
        /// <summary>
        /// zip backs the PostalCode property.
        /// </summary>
        private string zip;
        private string country;
        private string email;
        private string homePhone;
        private Guid guid;
        private int sleepDocId;
        private string sleepDocFirstName;
        private string sleepDocLastName;
        private int sleepLabId;
        private string sleepLabName;
        private int dmeOfficeId;
        private string referralOfficeName;

        private string dmeCompanyName;
        private string deviceModelNumber;
        private string deviceSerialNumber;
        private string deviceFirmwareVersion;
        private string deviceDescription;
        /// <summary>
        /// deviceData and hasDeviceData are set independently; nothing here keeps HasDeviceData in
        /// step with whether DeviceData is null or empty.
        /// </summary>
        private byte[] deviceData;
        private bool hasDeviceData;
        private string dmeOfficeName;


        /// <summary>
        /// LastName and FirstName carry the same validator arguments, so any limit these impose is
        /// identical for both names.
        /// </summary>
        [GeneralFieldValidator(1,
                                            25,
                                            MessageTemplate = lastNameInvalid)]
        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }

        [GeneralFieldValidator(1,
                                            25,
                                            MessageTemplate = firstNameInvalid)]
        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

        /// <summary>
        /// BirthDate is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
        /// null, and that is earlier than the lower bound in the range attribute.
        /// </summary>
        [GeneralFieldValidator(1,
                                            10,
                                            MessageTemplate = birthDateInvalid)]
        [NullableDateTimeRangeValidator("1900-01-01T00:00:00", "2050-01-01T00:00:00", MessageTemplate = birthDateInvalid)]
        public System.DateTime BirthDate
        {
            get { return birthDate; }
            set { birthDate = value; }
        }

        public string Address1
        {
            get { return address1; }
            set { address1 = value; }
        }

        public string Address2
        {
            get { return address2; }
            set { address2 = value; }
        }

        public string City
        {
            get { return city; }
            set { city = value; }
        }

        public string State
        {
            get { return state; }
            set { state = value; }
        }

        public string PostalCode
        {
            get { return zip; }
            set { zip = value; }
        }

        public string Country
        {
            get { return country; }
            set { country = value; }
        }

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        public string HomePhone
        {
            get { return homePhone; }
            set { homePhone = value; }
        }

        /// <summary>
        /// The id fields hold 0 until set; the doctor, lab and office names beside them are
        /// separate values and are not looked up from the ids.
        /// </summary>
        public int SleepDoctorID
        {
            get { return sleepDocId; }
            set { sleepDocId = value; }
        }

        public string SleepDoctorFirstName
        {
            get { return sleepDocFirstName; }
            set { sleepDocFirstName = value; }
        }

        public string SleepDoctorLastName
        {
            get { return sleepDocLastName; }
            set { sleepDocLastName = value; }
        }

        public int DmeOfficeID
        {
            get { return dmeOfficeId; }
            set { dmeOfficeId = value; }
        }

        public string ReferralOfficeName
        {
            get { return referralOfficeName; }
            set { referralOfficeName = value; }
        }

        public int SleepLabID
        {
            get { return sleepLabId; }
            set { sleepLabId = value; }
        }

        public string SleepLabName
        {
            get { return sleepLabName; }
            set { sleepLabName = value; }
        }

        public int Id
        {
            get { return referralPatientId; }
            set { referralPatientId = value; }
        }

        public int ReferralCompanyID
        {
            get { return referralcompanyId; }
            set { referralcompanyId = value; }
        }
 
        public string ReferralCompanyName
        {
            get { return referralCompanyName; }
            set { referralCompanyName = value; }
        }

        /// <summary>
        /// Guid.Empty until assigned; Equals checks it alongside Id.
        /// </summary>
        public Guid GUID
        {
            get { return guid; }
            set { guid = value; }
        }

        // Device properties
        public string DMECompanyName
        {
            get { return dmeCompanyName; }
            set { dmeCompanyName = value; }
        }

        // Device properties
        public string DMEOfficeName
        {
            get { return dmeOfficeName; }
            set { dmeOfficeName = value; }
        }

        public string DeviceSerialNumber
        {
            get { return deviceSerialNumber; }
            set { deviceSerialNumber = value; }
        }

        public string DeviceModelNumber
        {
            get { return deviceModelNumber; }
            set { deviceModelNumber = value; }
        }

        public string DeviceFirmwareVersion
        {
            get { return deviceFirmwareVersion; }
            set { deviceFirmwareVersion = value; }
        }

        public string DeviceDescription
        {
            get { return deviceDescription; }
            set { deviceDescription = value; }
        }

        public byte[] DeviceData
        {
            get { return deviceData; }
            set { deviceData = value; }
        }

        public bool HasDeviceData
        {
            get { return hasDeviceData; }
            set { hasDeviceData = value; }
        }


        /// <summary>
        /// Computed on every read from the first and last name fields through Utility.GetFullName
        /// and the FullNameTemplate resource; it is not stored and plays no part in Equals or
        /// CompareTo.
        /// </summary>
        public string FullName
        {
            get { return Utility.GetFullName(this.firstName, this.lastName, Resources.FullNameTemplate); }
        }

        #region IEquatable<Referral> Members

        /// <summary>
        /// Returns false for null. Ints, the Guid, the DateTime and the bool compare by value, and
        /// strings by ordinal, case-sensitive content. For example, two records identical except
        /// for LastName "Smith" against "smith" are unequal.
        /// </summary>
        public bool Equals(ReferralPatient other)
        {
            if (other == null) return false;
            if (Id==other.Id &&
                guid==other.guid &&
                firstName == other.firstName &&
                lastName == other.lastName &&
                birthDate == other.birthDate &&
                address1 == other.address1 &&
                address2 == other.address2 &&
                city == other.city &&
                state == other.state &&
                country == other.country &&
                homePhone == other.homePhone &&
                email == other.email &&
                sleepDocId == other.sleepDocId &&
                sleepDocLastName == other.sleepDocLastName &&
                sleepDocFirstName == other.sleepDocFirstName &&
                dmeOfficeId == other.dmeOfficeId &&
                referralOfficeName == other.referralOfficeName &&
                sleepLabId == other.sleepLabId &&
                sleepLabName == other.sleepLabName &&
                referralcompanyId == other.referralcompanyId &&
                referralCompanyName== other.referralCompanyName &&
                //device properties
                dmeCompanyName == other.dmeCompanyName &&
                dmeOfficeName == other.dmeOfficeName &&
                deviceModelNumber == other.deviceModelNumber &&
                deviceSerialNumber == other.deviceSerialNumber &&
                deviceFirmwareVersion == other.deviceFirmwareVersion &&
                deviceDescription == other.deviceDescription &&
                deviceData == other.deviceData &&
                hasDeviceData == other.hasDeviceData)
                return true;
                else return false;
        }
               #endregion

               #region IComparable<Referral> Members

        /// <summary>
        /// Orders by last name, then by first name when the last names match; a null other sorts
        /// before this instance because 1 is returned. The equality test uses ordinal ==, but
        /// string.CompareTo is culture-sensitive, so the ordering follows the current culture.
        /// Example: a record with LastName "Adams" compared with one with "Baker" returns a
        /// negative value, whatever the first names are.
        /// </summary>
        public int CompareTo(ReferralPatient other)
        {
            if (other == null) return 1; 
            else if (LastName == other.LastName) return FirstName.CompareTo(other.FirstName);
            else return LastName.CompareTo(other.LastName);
        }

        #endregion
    }
}
