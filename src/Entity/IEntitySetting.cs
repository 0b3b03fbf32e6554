using Encore.DataContainers.Entity.EntitySettingDefinition;

namespace Encore.DataContainers.Entity
{
    /// <summary>
    /// Defines a pure interface for the <see cref="EntitySetting"/> object and is intended to be able to represent
    /// <see cref="EntitySetting"/> using Windows Communication Framework in an interoperable way.
    /// </summary>
    public interface IEntitySetting
    {
        /// <summary>
        /// This read-only property is to indicate whether the underlying value has been modified from what it was retrieved as through the data store.
        /// </summary>
        bool WasModified { get; }
        /// <summary>
        /// This read-only property is to indicate whether the setting is new, meaning that it has not been retrieved from the data store.
        /// </summary>
        bool IsNew { get; }
        /// <summary>
        /// A read-only property that returns the current value as an object.
        /// </summary>
        object Value { get; }
        /// <summary>
        /// Gets the id of the entity (User, company, application) that this setting belongs to.
        /// </summary>
        int EntityId { get; }
        /// <summary>
        /// Returns the definition of the setting.
        /// </summary>
        SettingDefinition Definition { get; }
        /// <summary>
        /// The current hierarchy level of the setting, i.e. Application, Company, Office, User, Patient.
        /// </summary>
        EntityHierarchyLevel Level { get; }
        /// <summary>
        /// Generic method to return the type of value held by this setting.
        /// </summary>
        /// <typeparam name="T">The type to get the value as.  It will try to convert to this type.</typeparam>
        /// <returns>The value that this setting contains</returns>
        T GetValue<T>();
        /// <summary>
        /// This method will set the value on the setting, but it <b><u>WILL NOT SAVE IT TO THE DATA STORE</u></b>.  You must specifically call save on the setting for 
        /// the savings to occur.  Also, this method will not accept an empty value or a null value.
        /// </summary>
        /// <param name="value">The value to set the setting to</param>
        void SetValue(object value);
        /// <summary>
        /// Will set (re)the entity id on the setting.
        /// </summary>
        /// <param name="newEntityId">the new entity id to set on this setting</param>
        /// <remarks>This is for <b>new</b> settings only.  Typically this is to be called after a new entity is saved so 
        ///            the new settings reflect this new id.  It should be caught before any settings are actually persisted.</remarks>
        void SetEntityId(int newEntityId);
    }
}
