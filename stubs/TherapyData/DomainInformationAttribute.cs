// Stand-in for the DomainInformationAttribute of the outside therapy-data library, which this
// build cannot get. It has only the members that this library sets.
using System;

namespace Zentevik.Obtedex.TherapyDataContainers.DataParsing.UDF
{
    /// <summary>
    /// Marks an enum member with its localization key and, where it differs from the member
    /// name, the text written to and read from XML.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public sealed class DomainInformationAttribute : Attribute
    {
        /// <summary>
        /// Key of the member's display text in the localized resources.
        /// </summary>
        public string LocKey { get; set; }

        /// <summary>
        /// Text that stands for the member in XML.
        /// </summary>
        public string XmlName { get; set; }
    }
}
