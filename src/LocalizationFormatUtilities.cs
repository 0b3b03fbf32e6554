using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Resources;
using Encore.Utilities;
using System.Threading;
using System.Globalization;
using System.Text.RegularExpressions;
using Encore.Logger;
using System.Web;

namespace Encore.DataContainers
{
    /// <summary>
    /// Static helpers only; abstract so that it is never instantiated.
    /// </summary>
    public abstract class LocalizationFormatUtilities
    {
        /// <summary>
        /// Get a properly formatted address based on the localization settings
        /// </summary>
        public static string[] GetFormattedAddress(AddressData address)
        {
            string[] template;
            string[] blank;
            List<string> retVal = new List<string>();

            // Does our RESX file have a format for this country?
            ResourceManager rm = new ResourceManager(typeof(DataContainers.Properties.Resources));
            string addressTemplate = rm.GetString(string.Format("AddressFormat_{0}", address.Country));

            if (addressTemplate == null)
            {
                // If the default key is also missing the template stays null and the Split below
                // throws.
                addressTemplate = rm.GetString("AddressFormat_Default");
            }

            // format the address according to the countries address template
            template = addressTemplate.Split('|');
            blank = addressTemplate.Split('|');

            Type type = address.GetType();
            PropertyInfo[] pi = type.GetProperties();

            // go through each property
            foreach (PropertyInfo info in pi)
            {
                // make sure we can actually read from this propery
                if (info.CanRead)
                {
                    // go through the template to fill in any COUNTRY specific address fields
                    for (int i = 0; i < template.Length; i++)
                    {
                        // fill in any COUNTRY values in the template with the value from our address object
                        template[i] = template[i].Replace(string.Format("%{0}%", info.Name), info.GetValue(address, null) != null ? info.GetValue(address, null).ToString() : string.Empty);

                        // create a blank template
                        blank[i] = blank[i].Replace(string.Format("%{0}%", info.Name), string.Empty);
                    }
                }
            }

            // now if there are values in the template that were not replaced by the address object, remove that field
            for (int i = 0; i < template.Length; i++)
            {
                // A line is kept only if its filled text differs from its blank text, e.g.
                // "%City%, %State%" with both empty gives "," in both and is dropped.
                if (template[i].Trim() != blank[i].Trim())
                {
                    retVal.Add(template[i]);
                }
            }

            return retVal.ToArray();
        }

        /// <summary>
        /// Get a formatted address from the Demographics object
        /// </summary>
        /// <param name="demographics"></param>
        /// <param name="addressType"></param>
        /// <returns></returns>
        public static string[] GetFormattedAddress(PatientDemographics demographics, PatientDemographicsAddressType addressType)
        {
            // Fields not copied for the chosen type stay unset; an unknown address type formats an
            // empty address.
            AddressData retVal = new AddressData();

            switch (addressType)
            {
                case PatientDemographicsAddressType.FacilityAddr:

                    retVal.Street1 = demographics.FacilityAddress;
                    retVal.Street2 = demographics.FacilityAddress2;
                    retVal.City = demographics.FacilityCity;
                    retVal.State = demographics.FacilityState;
                    retVal.PostalCode = demographics.FacilityPostalCode;
                    // Country is set only if some facility field has a value, so an empty facility
                    // address does not keep a lone country line.
                    if (!string.IsNullOrEmpty(demographics.FacilityAddress) 
                        || !string.IsNullOrEmpty(demographics.FacilityAddress2) 
                        || !string.IsNullOrEmpty(demographics.FacilityCity) 
                        || !string.IsNullOrEmpty(demographics.FacilityState)
                        || !string.IsNullOrEmpty(demographics.FacilityPostalCode))
                    {
                        retVal.Country = demographics.FacilityCountry;
                    }

                    break;

                case PatientDemographicsAddressType.PatientAddr:

                    retVal.Street1 = demographics.Address;
                    retVal.Street2 = demographics.Address2;
                    retVal.City = demographics.City;
                    retVal.State = demographics.State;
                    retVal.Country = demographics.Country;
                    retVal.PostalCode = demographics.PostalCode;

                    break;

                case PatientDemographicsAddressType.SleepDoctorAddr:

                    retVal.Street1 = demographics.SleepDoctorAddress1;
                    retVal.Street2 = demographics.SleepDoctorAddress2;
                    retVal.City = demographics.SleepDoctorCity;
                    retVal.State = demographics.SleepDoctorState;
                    // The postal code is not part of this test, so a postal code alone does not
                    // bring in a country.
                    if (!string.IsNullOrEmpty(demographics.SleepDoctorAddress1) 
                        || !string.IsNullOrEmpty(demographics.SleepDoctorAddress2) 
                        || !string.IsNullOrEmpty(demographics.SleepDoctorCity) 
                        || !string.IsNullOrEmpty(demographics.SleepDoctorState))
                    {
                        // Falls back to the patient's country when the doctor's country is empty.
                        if (string.IsNullOrEmpty(demographics.SleepDoctorCountry))
                            retVal.Country = demographics.Country;
                        else
                            retVal.Country = demographics.SleepDoctorCountry;
                    }
                    retVal.PostalCode = demographics.SleepDoctorPostal;

                    break;
            }

            return GetFormattedAddress(retVal);
        }



        /// <summary>
        /// Formats NHS Numbers - This will not validate CHI or NINative numbers
        /// </summary>
        /// <param name="nhsNumber"></param>
        /// <returns></returns>
        public static string FormatNHSNumber(string nhsNumber, bool keepIfInvalid)
        {
            string formattedNumber = "";

            try
            {
                if (Validator.ValidateNHSNumber(nhsNumber) == Validator.NHSNumError.eNoError)
                {
                    formattedNumber = nhsNumber;
                    // The second insert is at index 7 because the first space shifts the
                    // characters one place right.
                    formattedNumber = formattedNumber.Insert(3, " ");
                    formattedNumber = formattedNumber.Insert(7, " ");
                }
                else if (keepIfInvalid)
                {
                    // Invalid input is wrapped in the resource message rather than grouped.
                    formattedNumber = string.Format(DataContainers.Properties.Resources.InvalidNHSNumber, nhsNumber);
                }
            }
            catch
            {
                formattedNumber = "";
            }

            return formattedNumber;
        }

        /// <summary>
        /// This will return a string contining the name according to the full name template set in the resource strings and localized via the TBConfig
        /// </summary>
        /// <param name="firstName"></param>
        /// <param name="middleName"></param>
        /// <param name="lastName"></param>
        /// <param name="template"></param>
        /// <returns></returns>
        public static string GetFormattedFullName(string firstName, string middleName, string lastName, string template)
        {
            // A null or empty template returns null, not an empty string.
            if (string.IsNullOrEmpty(template))
                return null;

            string retVal = "";

            retVal = template;
            // Replacing with a null name removes the placeholder, since string.Replace treats a
            // null replacement as empty.
            retVal = retVal.Replace("%FirstName%", firstName);
            retVal = retVal.Replace("%MiddleName%", middleName);
            retVal = retVal.Replace("%LastName%", lastName);

            // Remove hanging commas where no firstname or lastname 
            if (string.IsNullOrEmpty(firstName) || string.IsNullOrEmpty(lastName))
            {
                Regex stripChars = new Regex(@"[;,]");
                string noCommas = stripChars.Replace(retVal, string.Empty);
                retVal = noCommas.Trim();
            }

            return retVal;
        }

        public static string GetFullNameTemplateLastFirstMiddle()
        {
            return DataContainers.Properties.Resources.FullNameTemplate;
        }

        /// <summary>
        /// A blank value or "0" uses the current culture's region; anything that fails to map to a
        /// Country yields USA.
        /// </summary>
        public static Country GetDefaultCountry(object obj)
        {
            Country retValue = new Country();

            string country = Utility.GetSafeString(obj);

            // If no country is set, use the current culture to find the default country
            if (String.IsNullOrEmpty(country) || country.Trim().Equals("0"))
            {
                CultureInfo regionInfo = Thread.CurrentThread.CurrentCulture;

                try
                {
                    RegionInfo regInfo = new RegionInfo(regionInfo.LCID);
                    retValue = Utility.EnumTypeTo<Country>(regInfo.ThreeLetterISORegionName);
                }
                catch (System.Exception)
                {
                    retValue = Country.USA;
                }
            }
            // Else set country according to database
            else
            {
                try
                {
                    retValue = Utility.EnumTypeTo<Country>(country);
                }
                catch (System.Exception)
                {
                    retValue = Country.USA;
                }
            }

            return retValue;
        }

    }
}
