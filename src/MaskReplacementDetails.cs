/*
 * Carries one mask-replacement row: patient name, address, phone and email, clinician, insurance
 * and plan names, replacement interval and rate, last mask prescription date and type, an
 * interaction id, days to expiry and an active flag. Every value but Active is a string, including
 * the month count, the date, the id and the day count, so arithmetic or date comparison needs the
 * caller to parse them first. There is no constructor or validation, so strings start null and
 * Active starts false.
 */
using Encore.DataContainers.Insurance;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Encore.Utilities;

namespace Encore.DataContainers
{
    /// <summary>
    /// Container class for mask replacement data
    /// </summary>
    public class MaskReplacementDetails
    {
        #region Private variables

        private string firstName;
        private string lastName;
        private string address1;
        private string address2;
        private string city;
        private string state;
        private string postalCode;
        private string homePhone;
        private string email;
        /// <summary>
        /// One combined name, unlike the first name, last name and title kept separately for
        /// clinicians in FullDemographicsDetails.
        /// </summary>
        private string clinicianName;
        private string insuranceName;
        private string planName;
        /// <summary>
        /// A string here but an int in InsurancePlan.MaskReplacementMonths, so copying between the
        /// two needs an explicit conversion.
        /// </summary>
        private string maskReplacementMonths;
        private string maskReplacementRate;
        /// <summary>
        /// Text, not a DateTime. Its format is whatever the filler wrote, and sorting these strings
        /// orders them by characters, not by date.
        /// </summary>
        private string lastMaskPrescriptionDate;
        private string interactionID;
        private string lastMaskPrescriptionMaskType;
        /// <summary>
        /// Also text, so a negative, empty or non-numeric value is accepted unchanged.
        /// </summary>
        private string daysToExpire;
        private bool active;

        #endregion

        #region Public variables

        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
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
            get { return postalCode; }
            set { postalCode = value; }
        }

        public string HomePhone
        {
            get { return homePhone; }
            set { homePhone = value; }
        }

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        public string ClinicianName
        {
            get { return clinicianName; }
            set { clinicianName = value; }
        }

        public string PlanName
        {
            get { return planName; }
            set { planName = value; }
        }

        public string InsuranceName
        {
            get { return insuranceName; }
            set { insuranceName = value; }
        }

        public string MaskReplacementMonths
        {
            get { return maskReplacementMonths; }
            set { maskReplacementMonths = value; }
        }

        public string MaskReplacementRate
        {
            get { return maskReplacementRate; }
            set { maskReplacementRate = value; }
        }

        public string LastMaskPrescriptionDate
        {
            get { return lastMaskPrescriptionDate; }
            set { lastMaskPrescriptionDate = value; }
        }

        public string InteractionID
        {
            get { return interactionID; }
            set { interactionID = value; }
        }

        public string LastMaskPrescriptionMaskType
        {
            get { return lastMaskPrescriptionMaskType; }
            set { lastMaskPrescriptionMaskType = value; }
        }

        public string DaysToExpire
        {
            get { return daysToExpire; }
            set { daysToExpire = value; }
        }

        /// <summary>
        /// Starts false, so a row whose Active is never set reads as inactive.
        /// </summary>
        public bool Active
        {
            get { return active; }
            set { active = value; }
        }

        #endregion
    }
}
