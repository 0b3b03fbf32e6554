/*
 * User role codes, serializable and shown through LocalizedEnumConverter.
 */
using System;
using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [Serializable]
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum EncoreRoleType
    {
        /// <summary>
        /// Zero default; the following members are numbered implicitly, so CompanyEncoreAdmin is 1
        /// and ResupplyUser is 16.
        /// </summary>
        unknown = 0,
        CompanyEncoreAdmin,
        OfficeEncoreAdmin,
        Physician,
        ClinicalUser,
        ClinicalAssistant,
        ModemManager,
        ReportUser,
        Patient,
        ProductSupport,
        Marketing,
        Developer,
        RIAdmin,
        CustomerService,
        IntegrationServiceUser,
        SystemServiceUser,
        ResupplyUser
    }
}
