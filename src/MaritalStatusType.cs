/*
 * Serializable counterpart of MaritalStatus with the same numbers, Single 1 through Unspecified 6;
 * zero has no member.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [Serializable]
    [SuppressMessage("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum MaritalStatusType
    {
        Single = 1,
        Married,
        Separated,
        Divorced,
        Widowed,
        Unspecified
    }
}
