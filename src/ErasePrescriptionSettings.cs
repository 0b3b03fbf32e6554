/*
 * Whether to erase prescription settings; DoNotErase is the zero default.
 */
namespace Encore.DataContainers
{
    public enum ErasePrescriptionSettings
    {
        DoNotErase,
        Erase
    }
}
