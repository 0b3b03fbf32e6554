// Stand-in for the UDFConfigPayload class of the outside therapy-data library, which this build
// cannot get. This library only holds and passes on instances, so it has no members.
namespace Zentevik.Obtedex.TherapyDataContainers.DataParsing.UDF
{
    /// <summary>
    /// A configuration payload parsed from, or to be encoded for, a device.
    /// </summary>
    public class UDFConfigPayload
    {
    }
}
