using System;
using System.Diagnostics;
using Encore.DataContainers.Entity.EntitySettingDefinition;
using Encore.Exception;

namespace Encore.DataContainers.Entity
{
    /// <summary>
    /// Shows the debugger value as "Definition = Value" without quotes.
    /// </summary>
    [DebuggerDisplay( "{Definition.ToString(),nq} = {Value,nq}" )]
    public class EntitySetting : IEntitySetting
    {
        /// <summary>
        /// Was the value ever changed
        /// </summary>
        public bool WasModified { get; private set; }

        /// <summary>
        /// Indicates if this pairing is new to the DAL
        /// </summary>
        public bool IsNew { get; private set; }

        #region Direct Properties
        /// <summary>
        /// The setting value
        /// </summary>
        public object Value { get; private set; }

        /// <summary>
        /// The corresponding entity id of the setting
        /// </summary>
        public int EntityId { get; private set; }
        #endregion

        #region Indirect Properties
        /// <summary>
        /// Definition of this setting
        /// </summary>
        public SettingDefinition Definition { get; private set; }

        /// <summary>
        /// Entity Level of the setting
        /// </summary>
        public EntityHierarchyLevel Level { get; private set; }
        #endregion

        /// <param name="isNew">indicates if this pairing is new to the DAL</param>
        public EntitySetting( bool isNew, object value, int entityId, SettingDefinition definition, EntityHierarchyLevel level )
        {
            // Value goes through the definition's conversion on construction, so a stored value
            // always has the definition's own type form; a null definition throws here.
            IsNew = isNew;
            EntityId = entityId;
            Definition = definition;
            Value = definition.ConvertValueToCorrectType( value );
            Level = level;
            WasModified = false;
        }

        /// <summary>
        /// A direct type match returns at once; otherwise only an int request gets a fallback
        /// parse.
        /// </summary>
        public T GetValue<T>()
        {
            if ( Value is T )
            {
                return (T)Value;
            }

            // Some databases return bit fields as 1/0 and not True/False, therefore this will handle that
            int outInt;
            // Covers stores that return a bit column as text like "1" and an int is requested: "1"
            // yields 1. A null Value throws here.
            if ( (object)0 is T
                && Int32.TryParse( Value.ToString(), out outInt ) )
            {
                return (T)(object)outInt;
            }

            // The message names the definition class and its base class, which shows the expected
            // value type.
            throw new Encore.Exception.ArgumentException( "Wrong type was used to retreive this " + Definition.GetType().FullName + " value, it is of type " + Definition.GetType().BaseType.FullName + ".", typeof( T ).ToString() );
        }

        /// <summary>
        /// Sets the value to this Entity Setting
        /// </summary>
        /// <exception cref="System.ArgumentException">This call will fail for application entity level values</exception>
        /// <param name="value"></param>
        public void SetValue( object value )
        {
            // Application-level values are defaults and are read-only; override them at a lower
            // level.
            if ( Level == EntityHierarchyLevel.Application )
            {
                throw new System.ArgumentException( "Cannot set application level values, create or modify a value at another level to override the application value.",
                    Definition.ToString() );
            }

            // Converted before comparing, so setting 5 on a string setting that holds "5" does not
            // count as a change.
            var convertedValue = Definition.ConvertValueToCorrectType( value );

            // Need to check for nulls because value might be null coming into this
            if ( Value != null || convertedValue != null )
            {
                if ( Value == null || convertedValue == null || !Value.Equals( convertedValue ) )
                {
                    WasModified = true;
                }
            }

            // The value is assigned even when unchanged; WasModified is never cleared once set.
            Value = convertedValue;
        }

        /// <summary>
        /// Sets this entity setting to the new entity ID.  This will make the pairing of setting and entity id a new setting.  If this
        /// entity setting is already at an application level, this call will fail
        /// </summary>
        /// <param name="newEntityId"></param>
        public void SetEntityId( int newEntityId )
        {
            // Same restriction as SetValue; an application-level setting cannot be moved.
            if ( Level == EntityHierarchyLevel.Application )
            {
                throw new System.ArgumentException( "Cannot modify application level settings, create or modify a setting at another level to override the application value.",
                    Definition.ToString() );
            }

            EntityId = newEntityId;
            // Re-pairing with another entity marks it new, so it is saved as a fresh pairing
            // instead of updating the old row.
            IsNew = true;
        }
    }
}
