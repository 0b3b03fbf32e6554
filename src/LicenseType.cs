/*
 * License agreement kinds, with zero reserved for Invalid.
 */
namespace Encore.DataContainers
{
    public enum LicenseType
    {
        Invalid = 0,
        BusinessAgreement = 1,
        ServiceAgreement = 2,
        ResupplyAgreement = 3
    }
}
