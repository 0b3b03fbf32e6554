// Stand-in for the ProductionSerialNumberPrefix constants of the outside therapy-data library,
// which this build cannot get. It has only the constant that this library names.
namespace Zentevik.Obtedex.TherapyDataContainers.UDF
{
    /// <summary>
    /// First letter of a production device serial number, by device family.
    /// </summary>
    public static class ProductionSerialNumberPrefix
    {
        /// <summary>
        /// Prefix of the serial numbers of this device family: one capital letter.
        /// </summary>
        public const string M_SERIES_DEVICE = "M";
    }
}
