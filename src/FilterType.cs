using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    /// <summary>
    /// Do not change order. Adjust only display order
    /// </summary>
    [TypeConverter( typeof(LocalizedEnumConverter))]
    public enum FilterType
    {
        /// <summary>
        /// NoFilter is last, at 12, so default(FilterType) is Name rather than NoFilter.
        /// </summary>
        Name,
        LastName,
        FirstName,
        PatientID,
        DeviceMode,
        Mask,
        EncoreID,        
        DeviceSerialNumber,
        ReferringPhysician,
        DateOfBirth,
        PhoneNumber,
        SetupDate,
        NoFilter,
    }
}
