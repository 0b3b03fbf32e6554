/*
 * Field definition keyed by a SystemFieldDefinitionID, which the constructor sets to Invalid until
 * a caller assigns one; FieldType is always SystemField.
 */
namespace Encore.DataContainers.UserFields
{
    public class SystemFieldDefinition : FieldDefinitionBase
    {
        public SystemFieldDefinition()
        {
            this.DefinitionID = SystemFieldDefinitionID.Invalid;
        }
        
        public SystemFieldDefinitionID DefinitionID { get; set; }

        public override FieldType FieldType
        {
            get { return FieldType.SystemField; }
        }
    }
}
