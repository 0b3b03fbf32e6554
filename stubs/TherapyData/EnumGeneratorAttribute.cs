// Stand-in for the EnumGeneratorAttribute of the outside therapy-data library, which this build
// cannot get.
using System;

namespace Zentevik.Obtedex.TherapyDataContainers.DataParsing.UDF
{
    /// <summary>
    /// Marks an enum whose members carry DomainInformation for generated code.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
    public sealed class EnumGeneratorAttribute : Attribute
    {
    }
}
