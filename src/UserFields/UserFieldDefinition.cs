/*
 * Describes a user-defined field: key, owning entity, data type, default, optional value and
 * length bounds, and allowed values, with FieldType fixed to UserDefinedField. The properties are
 * plain storage with no validation; only ListOfValues does work, creating an empty list on first
 * read.
 */
namespace Encore.DataContainers.UserFields
{
    using System;
    using System.Collections.Generic;

    public class UserFieldDefinition : FieldDefinitionBase
    {
        private UserFieldDefinitionEntity parentEntity;
        private UserFieldDefinitionDataType dataType;
        private Object defaultValue;
        private Object minimumValue;
        private Object maximumValue;
        /// <summary>
        /// Nullable, so an unset length bound is distinct from a bound of 0.
        /// </summary>
        private UInt32? minimumLength;
        private UInt32? maximumLength;
        private List<Object> listOfValues;
        
        public String Key { get; set; }

        public UserFieldDefinitionEntity ParentEntity
        {
            get { return this.parentEntity; }
            set { this.parentEntity = value; }
        }

        public UserFieldDefinitionDataType DataType
        {
            get { return this.dataType; }
            set { this.dataType = value; }
        }

        /// <summary>
        /// Not checked against DataType; UserFieldContainer copies it into Value as is.
        /// </summary>
        public Object DefaultValue
        {
            get { return defaultValue; }
            set { this.defaultValue = value; }
        }

        public Object MinimumValue
        {
            get { return this.minimumValue; }
            set { this.minimumValue = value; }
        }

        public Object MaximumValue
        {
            get { return this.maximumValue; }
            set { this.maximumValue = value; }
        }

        public UInt32? MinimumLength
        {
            get { return this.minimumLength; }
            set { this.minimumLength = value; }
        }

        public UInt32? MaximumLength
        {
            get { return this.maximumLength; }
            set { this.maximumLength = value; }
        }

        /// <summary>
        /// Never returns null: setting null just yields a fresh empty list on the next read, and
        /// UserFieldContainer treats only a non-empty list as a list field.
        /// </summary>
        public List<Object> ListOfValues
        {
            get
            {
                if (this.listOfValues == null)
                {
                    this.listOfValues = new List<Object>();
                }
                return this.listOfValues;
            }
            set { this.listOfValues = value; }
        }

        public override FieldType FieldType
        {
            get { return FieldType.UserDefinedField; }
        }
    }
}
