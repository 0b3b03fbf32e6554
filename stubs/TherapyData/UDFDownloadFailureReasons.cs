// Stand-in for the UDFDownloadFailureReasons enum of the outside therapy-data library, which
// this build cannot get. This library uses it only as a property type.
namespace Zentevik.Obtedex.TherapyDataContainers.Exception
{
    /// <summary>
    /// Why a device download failed. This library names no member.
    /// </summary>
    public enum UDFDownloadFailureReasons
    {
    }
}
