using System;

namespace Encore.DataContainers
{
    /// <summary> Enumeration of all the Column Field Type supported by the UI Grids
    /// </summary>
    public enum GridColumnType
    {
        /// <summary>
        /// None is 0 and the default. Values are implicit, so CMSCompliance is 9 and inserting a
        /// member renumbers those after it.
        /// </summary>
        None,
        /// <summary> Refers to a column type that is a link and will show the patient file
        /// when link is selected</summary>
        Link,
        /// <summary> Refers to a column type that is a checkbox</summary>
        Checkbox,
        Date,
        Text,
        Integer,
        Decimal,
        Image,
        /// <summary> Refers to a column type that points to compliance file (ComplianceFilePath)
        /// for Compliance template</summary>
        ComplianceTemplate,
        /// <summary> Refers to a column type that points to compliance file (ComplianceFilePath)
        /// specific CMS Compliance view</summary>
        CMSCompliance
    }
}
