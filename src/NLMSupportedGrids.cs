/*
 * Grid identifiers, shown through LocalizedEnumConverter.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [SuppressMessage("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum NLMSupportedGrids
    {
        /// <summary>
        /// The only member, numbered 1; the default value 0 names nothing.
        /// </summary>
        PatientSearch = 1
    }
}
