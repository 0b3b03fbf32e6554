// Stand-in for the InvalidSmartcardFormatException of the outside therapy-data library, which
// this build cannot get. This library only uses its nested enum as a property type.
namespace Zentevik.Obtedex.TherapyDataContainers.Exception
{
    /// <summary>
    /// Thrown when a device card image cannot be read.
    /// </summary>
    public class InvalidSmartcardFormatException : System.Exception
    {
        /// <summary>
        /// Why a card download failed. This library names no member.
        /// </summary>
        public enum SmartCardDownloadFailureReasons
        {
        }
    }
}
