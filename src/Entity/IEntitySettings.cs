using System.Collections.Generic;
using Encore.DataContainers.Entity.EntitySettingDefinition;

namespace Encore.DataContainers.Entity
{
    /// <summary>
    /// This interface is a pure interface for the <see cref="EntitySettings"/> object and is intended to be able to represent <see cref="EntitySettings"/>
    /// using Windows Communication Framework in an interoperable way.
    /// </summary>
    public interface IEntitySettings : IList<EntitySetting>
    {
        /// <summary>
        /// Returns a filtered set of settings based on whether the descriptor is present.
        /// </summary>
        /// <param name="descriptorsToLookFor">The descriptors to look for in this set of settings.</param>
        /// <returns>A new entity settings object containing settings whose descriptor list contain one of the supplied descriptors.</returns>
        /// <remarks>This extension method does require the use of the Extension.cs file.</remarks>
        EntitySettings GetSettingsWithAnyOfTheseDescriptors(params EntitySettingDescriptor[] descriptorsToLookFor);
        /// <summary>
        /// Extension method to return the settings in this list that represent the highest value, i.e. Application settings are bigger than 
        /// Company, User, Patient, etc.
        /// </summary>
        /// <returns>A collection of settings that represent the highest value, i.e. Application settings are bigger than 
        /// Company, User, Patient, etc.</returns>
        /// <remarks>This extension method does require the use of the Extension.cs file.</remarks>
        EntitySettings GetSupremeSettings();
        /// <summary>
        /// Looks to return a level from a collection of settings according to the chained
        /// priority of these settings: Application, Company, Office, User, Patient.
        /// If it doesn't find a setting at the specified level, it will return the next highest
        /// level in the chain.
        /// </summary>
        /// <param name="supremeLevelToGet">Level at which this method should look to find highest settings, returning lower settings otherwise</param>
        /// <returns>A collection of settings.</returns>
        EntitySettings GetSupremeSettingsUpToLevel(DataContainers.Entity.EntityHierarchyLevel supremeLevelToGet);
        /// <summary>
        /// Extension method to return the settings for this level collection only.
        /// </summary>
        /// <param name="levelToGetSettingsFor">The level to get the settings for</param>
        /// <returns>Collection of settings specific to this level.  Returns an empty list if none found.</returns>
        /// <remarks>This extension method does require the use of the Extension.cs file.</remarks>
        EntitySettings GetSettingsForLevel(DataContainers.Entity.EntityHierarchyLevel levelToGetSettingsFor);
        /// <summary>
        /// Extension method to return all settings matching the given definition.
        /// </summary>
        /// <param name="settingDefinitionToFind">The definition to look for</param>
        /// <returns>Collection of settings that have the supplied definition.  Returns an empty list if none found.</returns>
        /// <remarks>This extension method does require the use of the Extension.cs file.</remarks>
        EntitySettings GetSettingsByDefinition(SettingDefinition settingDefinitionToFind);
        /// <summary>
        /// Extension method returns the first found setting matching the given definition or an empty settings object if not found.
        /// </summary>
        /// <param name="settingDefinitionToFind">The definition to look for</param>
        /// <returns>An IEntitySetting object that is either the setting found or the empty entity setting if not found.</returns>
        /// <remarks>This extension method does require the use of the Extension.cs file.</remarks>
        IEntitySetting GetSettingByDefinition(SettingDefinition settingDefinitionToFind);
        /// <summary>
        /// Extension method to return all settings with the same entity id.
        /// </summary>
        /// <param name="entityIdToFindSettingsFor">The entity id to find a setting for</param>
        /// <returns>Collection of settings that have the supplied entity id.  Returns an empty list if none found.</returns>
        /// <remarks>This extension method does require the use of the Extension.cs file.</remarks>
        EntitySettings GetSettingsByEntityId(int entityIdToFindSettingsFor);
        /// <summary>
        /// Extension method to return all settings with the same the underlying type.
        /// </summary>
        /// <typeparam name="T">The underlying type to search for</typeparam>
        /// <returns>Collection of settings that have the supplied type.  Returns an empty list if none found.</returns>
        /// <remarks>This extension method does require the use of the Extension.cs file.</remarks>
        EntitySettings GetSettingsByValueType<T>();
        /// <summary>
        /// Extension method to return all the value of the underlying type.
        /// </summary>
        /// <typeparam name="T">The underlying type to search for</typeparam>
        /// <returns>Collection of values objects that have the supplied type.  Returns an empty list if none found.</returns>
        /// <remarks>This extension method does require the use of the Extension.cs file.</remarks>
        List<T> GetSettingValues<T>();
        /// <summary>
        /// Extension method to add a new setting to the settings object
        /// </summary>
        /// <param name="value">The value of the setting</param>
        /// <param name="entityId">The id (e.g. AppId, CompanyID, UserID, PatientID) of the entity that this setting belongs to</param>
        /// <param name="definition">This is the setting definition that defines the Setting type and other pertining criteria.  Use a well
        /// defined enum for these belonging to the client.  This definition must map to an item in the EntitySettingDefinition table.</param>
        /// <param name="level">The level of this setting</param>
        /// <remarks>This extension method does require the use of the Extension.cs file.</remarks>
        void AddNewEntitySetting(object value, int entityId, SettingDefinition definition, DataContainers.Entity.EntityHierarchyLevel level);
        /// <summary>
        /// Extension method to add a NEW setting only if the setting to be added doesn't exist (based on hierarchy level, entity id, and definition)
        /// or to replace an existing setting with the same hierarchy level, entity id, and definition.
        /// </summary>
        /// <param name="entitySettingToAddOrUpdate">the setting to add or update</param>
        /// <remarks>This extension method does require the use of the Extension.cs file.<br/>
        /// This method <b>does not maintain PDA settings</b>.  <see cref="AddNewEntitySetting"/> maintains this.
        /// </remarks>
        void AddOrUpdateEntitySetting(EntitySetting entitySettingToAddOrUpdate);
        /// <summary>
        /// Extension method to add a setting only if the setting to be added doesn't exist (based on hierarchy level, entity id, and definition)
        /// or to replace an existing setting with the same hierarchy level, entity id, and definition.
        /// </summary>
        /// <param name="value">The value of the setting</param>
        /// <param name="entityId">The id (e.g. AppId, CompanyID, UserID, PatientID) of the entity that this setting belongs to</param>
        /// <param name="definition">This is the setting definition that defines the Setting type and other pertining criteria.  Use a well
        /// defined enum for these belonging to the client.  This definition must map to an item in the EntitySettingDefinition table.</param>
        /// <param name="level">The level of this setting</param>
        /// <remarks>This extension method does require the use of the Extension.cs file.</remarks>
        void AddOrUpdateEntitySetting(object value, int entityId, SettingDefinition definition, DataContainers.Entity.EntityHierarchyLevel level);

        /// <summary>
        /// Extension method to retrieve an entity setting given a setting definition and hierarchy level
        /// </summary>
        /// <param name="settingDefinitionToGetEntityFor">setting definition to get entity for</param>
        /// <param name="levelToGetSettingFor">hierarchy level to get setting for</param>
        /// <returns>requested entity setting if found, null otherwise</returns>
        /// <remarks>This extension method does require the use of the Extension.cs file.</remarks>
        EntitySetting GetEntitySetting(SettingDefinition settingDefinitionToGetEntityFor, EntityHierarchyLevel levelToGetSettingFor);

        /// <summary>
        /// Extension method to add a setting only if the setting to be added doesn't exist (based on hierarchy level, entity id, and definition)
        /// or to replace an existing setting with the same hierarchy level, entity id, and definition.
        /// </summary>
        /// <param name="value">The value of the setting</param>
        /// <param name="entityId">The id (e.g. AppId, CompanyID, UserID, PatientID) of the entity that this setting belongs to</param>
        /// <param name="definition">This is the setting definition that defines the Setting type and other pertining criteria.  Use a well
        /// defined enum for these belonging to the client.  This definition must map to an item in the EntitySettingDefinition table.</param>
        /// <param name="level">The level of this setting</param>
        /// <remarks>This extension method does require the use of the Extension.cs file.
        /// This method <b>does</b> maintain PDA settings.  <see cref="AddNewEntitySetting"/> maintains this.
        /// </remarks>
        void AddOrUpdatePDASetting(object value, int entityId, SettingDefinition definition, EntityHierarchyLevel level);
    }
}
