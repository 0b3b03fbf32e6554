/*
 * Serial number kinds, where NA is 0 and therefore the default.
 */
namespace Encore.DataContainers.Prescription
{
    public enum SerialNumberType
    {
        NA,
        Dumb,
        Smart
    }
}
