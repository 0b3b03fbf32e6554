/*
 * Serializable twin of Gender with the same numbers: None 0, Female 1, Male 2, Unspecified 4.
 */
using System;
using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [Serializable]
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum GenderType
    {
        None = 0,
        Female = 1,
        Male = 2,
        Unspecified = 4
    }
}
