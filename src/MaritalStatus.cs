/*
 * Marital status values shown through LocalizedEnumConverter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [SuppressMessage("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum MaritalStatus
    {
        /// <summary>
        /// Counting from 1 makes Unspecified 6, and the default value 0 has no name.
        /// </summary>
        Single = 1,
        Married,
        Separated,
        Divorced,
        Widowed,
        Unspecified
    }
}
