using System;
using System.Collections.Generic;
using System.Linq;

using Encore.DataContainers.Entity.EntitySettingDefinition;
using Encore.Exception;

namespace Encore.DataContainers.Entity
{
    /// <summary>
    /// List of settings that may hold the same definition at several hierarchy levels and for
    /// several entities. Every query returns a new EntitySettings and leaves this list unchanged.
    /// </summary>
    public class EntitySettings : List<EntitySetting>, IEntitySettings
    {
        public EntitySettings() : base()
        {

        }

        public EntitySettings(IEnumerable<EntitySetting> entitySettingsToStartWith)
            : base(entitySettingsToStartWith)
        {

        }

        /// <summary>
        /// Gets a list of entity define settings that contain any of the descriptors are asking for
        /// </summary>
        /// <param name="descriptorsToLookFor">list of descriptors to find</param>
        /// <returns>entity define settings with any of the specified descriptors</returns>
        public EntitySettings GetSettingsWithAnyOfTheseDescriptors(params EntitySettingDescriptor[] descriptorsToLookFor)
        {
            return new EntitySettings(from setting in this
                                      where descriptorsToLookFor.Any(descriptor => setting.Definition.HasDescriptors(descriptor))
                                      select setting);
        }

        /// <summary>
        /// Gets a list of supreme level entity define settings
        /// e.g. facility level level setting only
        /// OR device level setting only
        /// OR patient level setting only
        ///
        /// device level would be supreme over facility level
        /// patient level would be supreme over facility level AND device level
        /// </summary>
        /// <returns>list of supreme level entity setting</returns>
        public EntitySettings GetSupremeSettings()
        {
            return GetSupremeSettingsUpToLevel(EntityHierarchyLevel.Patient);
        }

        public EntitySettings GetSupremeSettingsUpToLevel(EntityHierarchyLevel supremeLevelToGet)
        {
            // For each definition, keeps only the settings whose level equals the highest level at
            // or below the cap. For example, with Facility and Patient entries and a Device cap,
            // only the Facility entry survives. Ties at that level are all kept; a definition held
            // only above the cap has no effective value and is left out.
            return new EntitySettings(from outterSetting in this
                                      where outterSetting.Level <= supremeLevelToGet
                                      && (from innerSetting in this
                                       where innerSetting.Level <= supremeLevelToGet
                                       && innerSetting.Definition == outterSetting.Definition
                                       select innerSetting.Level).Max() == outterSetting.Level
                                      select outterSetting);
        }

        public EntitySettings GetSettingsForLevel(EntityHierarchyLevel levelToGetSettingsFor)
        {
            return new EntitySettings (from setting in this
                    where setting.Level == levelToGetSettingsFor
                    select setting);
        }

        public EntitySettings GetSettingsByDefinitions(IEnumerable<SettingDefinition> definitions)
        {
            // This is a join, so a definition repeated in the input returns its matching settings
            // once for each repeat.
            return new EntitySettings(from setting in this
                    join definition in definitions on setting.Definition equals definition
                    select setting);
        }

        /// <summary>
        /// Gets a list of entity setting of a specified definition
        /// </summary>
        public EntitySettings GetSettingsByDefinition(SettingDefinition settingDefinitionToFind)
        {
            return new EntitySettings (from setting in this
                    where setting.Definition == settingDefinitionToFind
                    select setting);
        }

        /// <summary>
        /// Returns the first match in list order, ignoring level and entity. It throws
        /// ArgumentOutOfRangeException when no setting has this definition.
        /// </summary>
        public IEntitySetting GetSettingByDefinition(SettingDefinition settingDefinitionToFind)
        {
            return new EntitySettings(from setting in this
                                      where setting.Definition == settingDefinitionToFind
                                      select setting)[0];
        }

        /// <summary>
        /// Gets a list of entity settings of a specified entity id
        /// </summary>
        public EntitySettings GetSettingsByEntityId(Int32 entityIdToFindSettingsFor)
        {
            return new EntitySettings (from setting in this
                    where setting.EntityId == entityIdToFindSettingsFor
                    select setting);
        }

        public EntitySettings GetSettingsByValueType<T>()
        {
            return new EntitySettings(from setting in this
                                      where setting.Value is T
                                      select setting);
        }

        /// <summary>
        /// This throws if any setting's value cannot be read as T. Use GetSettingsByValueType first
        /// to filter.
        /// </summary>
        public List<T> GetSettingValues<T>()
        {
            return (from setting in this
                    select setting.GetValue<T>()).ToList();
        }

        /// <summary>
        /// Adds a new entity setting ensuring that it doesnt already exist in this list
        /// </summary>
        public void AddNewEntitySetting(object value, Int32 entityId, SettingDefinition definition, EntityHierarchyLevel level)
        {
            // Uniqueness key is definition, level and entity id. The same definition at another
            // level or for another entity is allowed.
            if (this.Any(setting => setting.Definition == definition && setting.Level == level && setting.EntityId == entityId))
            {
                throw new Encore.Exception.ArgumentException("This setting already exists", definition.ToString());
            }

            this.Add(new EntitySetting(true, value, entityId, definition, level));
        }

        public void AddOrUpdateEntitySetting(EntitySetting entitySettingToAddOrUpdate)
        {
            AddOrUpdateEntitySetting(entitySettingToAddOrUpdate.Value, entitySettingToAddOrUpdate.EntityId, entitySettingToAddOrUpdate.Definition, entitySettingToAddOrUpdate.Level);
        }
        
        /// <summary>
        /// Updates the exact definition, level and entity match in place. Otherwise it adds a new
        /// setting only when the value differs from the first setting with this definition.
        /// </summary>
        public void AddOrUpdateEntitySetting(object value, Int32 entityId, SettingDefinition definition, EntityHierarchyLevel level)
        {
            // Create the entitysetting in case it doesnt already exist.
            EntitySetting newESetting = new EntitySetting(true, value, entityId, definition, level) ;
            IEnumerable<EntitySetting> settingTocheck = this.Where(setting => setting.Definition == definition
                                                                                && setting.Level == level
                                                                                && setting.EntityId == entityId
                                                                                ) ;
            // Any count other than one, including duplicates, falls through to the add path.
            if (settingTocheck.Count() == 1)
            {
                settingTocheck.Single().SetValue(value) ;
            }
            else
            {
                // This throws when no setting with this definition exists at any level, so adding
                // a brand-new definition fails here.
                object currentValue = GetSettingByDefinition(definition).Value;
                // An override equal to the inherited value is not stored, which keeps lower levels
                // inheriting.
                if (definition.ConvertValueToCorrectType(value).Equals(currentValue))
                    return;
                else
                    this.Add(newESetting);

            }
        }

        /// <summary>
        /// Same as AddOrUpdateEntitySetting, but without the inherited-value lookup, so a first
        /// setting for a definition can be added.
        /// </summary>
        public void AddOrUpdatePDASetting(object value, Int32 entityId, SettingDefinition definition, EntityHierarchyLevel level)
        {
            // When the PDA is collecting PEF data, it also sets the PEF result into 
            // the PDA. It saves the result number to PDA settings. However,
            // if the PDA started PEF test from a PC, there is no 
            // baseline PEF setting in PDA. When the PDA syn back to PC, 
            // it will try to create a record for the new result using json settings, however,
            // since there is only one PEF result setting in the setting list, 
            // it will throw out of index exception when the PC 
            // adds the second record in the PDA settings.
            // It wont be a problem for other types of record, since their 
            // corresponding result settings are not collected on PDA.
            EntitySetting newESetting = new EntitySetting(true, value, entityId, definition, level);
            IEnumerable<EntitySetting> settingTocheck = this.Where(setting => setting.Definition == definition
                                                                                && setting.Level == level
                                                                                && setting.EntityId == entityId
                                                                                );
            if (settingTocheck.Count() == 1)
            {
                settingTocheck.Single().SetValue(value);
            }
            else
            {
                this.Add(newESetting);

            }
        }

        /// <summary>
        /// Returns the first setting for the definition at exactly this level, with no fallback to
        /// other levels and any entity id. It throws if none is found.
        /// </summary>
        public EntitySetting GetEntitySetting(SettingDefinition settingDefinitionToGetEntityFor, EntityHierarchyLevel levelToGetSettingFor)
        {
            EntitySetting returnEntitySetting = GetSettingsByDefinition(settingDefinitionToGetEntityFor).GetSettingsForLevel(levelToGetSettingFor).FirstOrDefault();
            
            if (returnEntitySetting == null)
            {
                throw new Encore.Exception.ArgumentException("The setting you are looking for does not exist.", settingDefinitionToGetEntityFor.GetType().FullName);
            }
            
            return returnEntitySetting;
        }
    }
}
