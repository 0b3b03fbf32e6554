/*
 * Serializable record tying an Encore country code to its description, SAP country code and Encore
 * instance.
 */
using System;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.DataContainers
{
    /// <summary>
    /// A helper class used to pass country data back and forth.
    /// </summary>
    [Serializable()]
    public class CountryData
    {
        public CountryData()
        {
            // Strings start empty rather than null and the instance starts as Unknown;
            // EncoreCountryCode keeps the enum's default value.
            Description = String.Empty;
            SAPCountryCode = String.Empty;
            EncoreInstance = EncoreInstance.Unknown;
        }

        public Country EncoreCountryCode { get; set; }
        public string Description { get; set; }
        public string SAPCountryCode { get; set; }
        public EncoreInstance EncoreInstance { get; set; }
    }
}
