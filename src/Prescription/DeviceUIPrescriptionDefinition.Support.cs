/*
 * Describes how one device's prescription form is shown and checked: named groups of display
 * settings, two workflow rule sets, the device category, and flags for single and dual Rx modes,
 * serial numbers and saving. The public Clone gives a copy whose groups dictionary and rule sets
 * are separate from the original's. Other fields are copied as they stand. ClearDisplaySettings
 * empties the settings inside every group but keeps the group keys.
 */
using System;
using Encore.DataContainers;
using System.Collections.Generic;
using System.Workflow.Activities.Rules;
using System.Linq;

namespace Encore.DataContainers.Prescription
{    
    public class DeviceUIPrescriptionDefinition : ICloneable
    {
        private Dictionary<String, DeviceDisplaySettingGroup> _displaySettingsGroups;
        private RuleSet _deviceValidationRules;
        private RuleSet _devicePresentetionRules;
        private DeviceCategory _deviceCategory;        
        private bool _supportsSingleModeRx;
        private bool _supportsDualModeRx;
        private bool _serialNumberRequired;
        private string _serialNumberType;
        private bool _saveable;
        private bool _serialNumberAlwaysRequired;

        public DeviceUIPrescriptionDefinition()
        {
            // Starts empty so DisplaySettingsGroups and ClearDisplaySettings never meet a null
            // dictionary; the rule sets and serial number type stay null and the other flags false
            // until set.
            _displaySettingsGroups = new Dictionary<string, DeviceDisplaySettingGroup>();
            // Saving is allowed by default; it is the only flag that starts true.
            _saveable = true;
        }

        #region Public Properties

        /// <summary>
        /// The property has no setter, but it returns the live dictionary, so callers add and
        /// remove groups on it directly.
        /// </summary>
        public Dictionary<String, DeviceDisplaySettingGroup> DisplaySettingsGroups
        {
            get { return _displaySettingsGroups; }
        }


        public bool SerialNumberAlwaysRequired
        {
            get { return _serialNumberAlwaysRequired; }
            set { _serialNumberAlwaysRequired = value; }
        }


        /// <summary>
        /// Rules are Validation Rules that will validate the values output 
        /// from the form.
        /// </summary>
        public RuleSet DeviceValidationRules
        {
            get { return _deviceValidationRules; }
            set { _deviceValidationRules = value; }
        }

        /// <summary>
        /// Rules are Validation Rules that will validate the state of the form.
        /// </summary>
        public RuleSet DevicePresentetionRules
        {
            get { return _devicePresentetionRules; }
            set { _devicePresentetionRules = value; }
        }

        public DeviceCategory DeviceCategory
        {
            get { return _deviceCategory; }
            set { _deviceCategory = value; }
        }

        public bool SupportsSingleModeRx
        {
            get { return _supportsSingleModeRx; }
            set { _supportsSingleModeRx = value; }
        }

        public bool SupportsDualModeRx
        {
            get { return _supportsDualModeRx; }
            set { _supportsDualModeRx = value; }
        }

        public string SerialNumberType
        {
            get { return _serialNumberType; }
            set { _serialNumberType = value; }
        }

        public bool SerialNumberRequired
        {
            get { return _serialNumberRequired; }
            set { _serialNumberRequired = value; }
        }

        public bool SaveAble
        {
            get { return _saveable; }
            set { _saveable = value; }
        }
        #endregion

        #region Public Functions
        public void ClearDisplaySettings()
        {
            // Only each group's inner DisplaySettings collection changes, not the dictionary
            // itself, so enumerating the dictionary here stays valid; an empty dictionary does
            // nothing.
            foreach (var item in DisplaySettingsGroups)
            {                
                item.Value.DisplaySettings.Clear();
            }
        }
        #endregion

        #region IDeepClone Members
        /// <summary>
        /// Makes a two level deep clone.
        /// </summary>
        /// <returns></returns>
        public DeviceUIPrescriptionDefinition Clone()
        {
            // Copies every field first, including the references to the original's dictionary and
            // rule sets; the next lines replace those references so the copy no longer shares
            // them.
            DeviceUIPrescriptionDefinition item = (DeviceUIPrescriptionDefinition)((ICloneable)this).Clone();
            // Builds a new dictionary with the same keys, each value replaced by its group's own
            // Clone; for example, groups "A" and "B" give a new two-entry dictionary holding the
            // copies under "A" and "B".
            item._displaySettingsGroups = DisplaySettingsGroups.Select(x => new KeyValuePair<string, DeviceDisplaySettingGroup>(x.Key, x.Value.Clone())).ToDictionary(x => x.Key, x => x.Value);
            // A rule set that was never assigned stays null on the copy.
            item.DeviceValidationRules = DeviceValidationRules == null ? null : DeviceValidationRules.Clone();
            item.DevicePresentetionRules = DevicePresentetionRules == null ? null : DevicePresentetionRules.Clone();
            return item;
        }

        /// <summary>
        /// Implemented explicitly so the public Clone can return the typed result; MemberwiseClone
        /// copies field values only, so reference-type fields point at the original's objects until
        /// Clone replaces them.
        /// </summary>
        object ICloneable.Clone()
        {            
            return this.MemberwiseClone();
        }
        #endregion
    }

}
