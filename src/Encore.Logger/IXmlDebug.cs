using System.Xml;

namespace Encore.Logger
{
    /// <summary>
    /// An object that can write itself as XML for debugging.
    /// </summary>
    public interface IXmlDebug
    {
        /// <summary>
        /// Builds a node for this object in the given document; the caller appends it.
        /// </summary>
        XmlNode ToXml(XmlDocument document);
    }
}
