/*
 * Shared label and required flag for field definitions; subclasses fix FieldType, and ToString
 * returns Label, which may be null.
 */
namespace Encore.DataContainers.UserFields
{
    public abstract class FieldDefinitionBase
    {
        public abstract FieldType FieldType { get; }

        public string Label { get; set; }
        public bool IsRequired { get; set; }

        public override string ToString()
        {
            return Label;
        }
    }
}
