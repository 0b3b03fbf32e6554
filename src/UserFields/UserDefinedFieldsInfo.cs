/*
 * Value-type record pairing a field name, its label and a Guid; being a struct, it is copied on
 * assignment.
 */
namespace Encore.DataContainers.UserFields
{
    using System;

    public struct UserDefinedFieldsInfo
    {
        public string Field
        {
            get;
            set;
        }

        public string Label
        {
            get;
            set;
        }

        public Guid UniqueID
        {
            get;
            set;
        }
    }
}
