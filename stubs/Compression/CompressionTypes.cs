// Stand-in for the CompressionTypes enum of the outside compression library, which this build
// cannot get. This library uses it only as a property type.
namespace Compression
{
    /// <summary>
    /// How a stored data field is compressed. This library names no member.
    /// </summary>
    public enum CompressionTypes
    {
    }
}
