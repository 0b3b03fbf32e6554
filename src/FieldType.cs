/*
 * Separates system fields from user-defined fields; Invalid is the zero default.
 */
namespace Encore.DataContainers
{
    public enum FieldType
    {
        Invalid,
        SystemField,
        UserDefinedField
    }
}
