/*
 * Models device settings as shown on a settings screen, and groups of those settings placed on a
 * layout grid. DeviceDisplaySetting keeps a setting's id, value type, range and step, its named
 * choices and current value, and its display flags. DeviceDisplaySettingGroup owns an ordered list
 * of such settings. Both classes offer a typed Clone that copies their lists, so edits to a copy's
 * collections leave the original untouched. Their ICloneable.Clone instead returns a plain
 * memberwise copy that shares those lists.
 */
namespace Encore.DataContainers
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class DeviceDisplaySetting : ICloneable
    {
        #region private members

        private string _id;
        private string _type;
        private Type _valueType;
        private object _min;
        private object _max;
        private object _increment;
        /// <summary>
        /// Named choices for the setting. The parameterless constructor starts it as an empty list,
        /// but the full constructor stores whatever list the caller passes.
        /// </summary>
        private List<KeyValuePair<string, object>> _values;
        private object _currentValue;
        private bool _enabled;
        private bool _visible;
        private int _displaySequence;
        /// <summary>
        /// No member here updates this flag on its own; callers set and clear it.
        /// </summary>
        private bool _changed;
        private bool _required;
        private string _toolTipID;
        private bool _hasPresentationRules;

        #endregion private members

        #region c'tor

        public DeviceDisplaySetting()
        {
            _values = new List<KeyValuePair<string, object>>();
        }

        #endregion c'tor

        #region public properties

        public bool HasPresentationRules
        {
            get { return _hasPresentationRules; }
            set { _hasPresentationRules = value; }
        }
        
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public Type ValueType
        {
            get { return _valueType; }
            set { _valueType = value; }
        }

        public object Min
        {
            get { return _min; }
            set { _min = value; }
        }

        public object Max
        {
            get { return _max; }
            set { _max = value; }
        }
        
        public object Increment
        {
            get { return _increment; }
            set { _increment = value; }
        }

        /// <summary>
        /// Returns the live list, so callers can add or remove entries directly as well as through
        /// AddValue.
        /// </summary>
        public List<KeyValuePair<string, object>> Values
        {
            get { return _values; }
        }

        public object CurrentValue
        {
            get { return _currentValue; }
            set { _currentValue = value; }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; }
        }

        public bool Changed
        {
            get { return _changed; }
            set { _changed = value; }
        }

        public string ToolTipID
        {
            get { return _toolTipID; }
            set { _toolTipID = value; }
        }

        public void AddValue(KeyValuePair<string, object> value)
        {
            _values.Add(value);
        }

        /// <summary>
        /// Appends entries in the given order. Keys are not checked, so the same key can appear
        /// more than once.
        /// </summary>
        public void AddValue(List<KeyValuePair<string, object>> values)
        {
            foreach (KeyValuePair<string, object> keyValuePair in values)
            {
                _values.Add(keyValuePair);
            }
        }
        /// <summary>
        /// The null check covers a setting built by the full constructor with a null list. Clearing
        /// keeps the same list instance.
        /// </summary>
        public void ClearValues()
        {
            if (_values != null)
            {
                _values.Clear();
            }
        }

        public int DisplaySequence
        {
            get { return _displaySequence; }
            set { _displaySequence = value; }
        }

        public bool Required
        {
            get { return _required; }
            set { _required = value; }
        }

        public bool Optional { get; set; }

        /// <summary>
        /// The values list is kept by reference, so later changes to the caller's list show up in
        /// this setting, and the reverse.
        /// </summary>
        public DeviceDisplaySetting(string id, string type, Type valueType, object min, object max, object increment, List<KeyValuePair<string, object>> values, object currentValue, bool enabled, bool visible, int displaySequence, bool required, string toolTipID, bool hasPresenetationRules, bool optional)
        {
            _id = id;
            _type = type;
            _valueType = valueType;
            _min = min;
            _max = max;
            _increment = increment;
            _values = values;
            _currentValue = currentValue;
            _enabled = enabled;
            _visible = visible;
            _displaySequence = displaySequence;
            _required = required;
            _toolTipID = toolTipID;
            _hasPresentationRules = hasPresenetationRules;
            Optional = optional;
        }

        /// <summary>
        /// MemberwiseClone copies every field, and then Values is rebuilt as a new list of the same
        /// pairs. The pair values, Min, Max, Increment and CurrentValue still point to the same
        /// objects. For example, adding a pair to the clone leaves the original's count unchanged.
        /// </summary>
        public DeviceDisplaySetting Clone()
        {
            DeviceDisplaySetting outSetting = (DeviceDisplaySetting)this.MemberwiseClone();
            outSetting._values = Values.Select(x => new KeyValuePair<string, object>(x.Key, x.Value)).ToList();

            return outSetting;
        }

        /// <summary>
        /// Unlike the typed Clone, this copy keeps the very same Values list instance as the
        /// original.
        /// </summary>
        object ICloneable.Clone()
        {
            return MemberwiseClone();
        }

        #endregion public properties
    }
    
    public class DeviceDisplaySettingGroup : ICloneable
    {
        #region private members
        private string _id;
        private int _vOrder;
        private int _hOrder;
        private int _columnSpan;
        private List<DeviceDisplaySetting> _displaySettings;
        private string _OptionalFeatureRequired;
        private bool _reportDispalyed;
        #endregion private members

        #region c'tor
        /// <summary>
        /// New groups start with no settings, an empty required-feature string rather than null,
        /// and ReportDisplayed set to true.
        /// </summary>
        public DeviceDisplaySettingGroup()
        {
            _displaySettings = new List<DeviceDisplaySetting>();
            _OptionalFeatureRequired = string.Empty;
            _reportDispalyed = true;
        }
        #endregion c'tor
        #region public properties

        public string Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        public int VOrder
        {
            get
            {
                return _vOrder;
            }
            set
            {
                _vOrder = value;
            }
        }

        public int HOrder
        {
            get
            {
                return _hOrder;
            }
            set
            {
                _hOrder = value;
            }
        }

        public int ColumnSpan
        {
            get
            {
                return _columnSpan;
            }
            set
            {
                _columnSpan = value;
            }
        }

        public string OptionalFeatureRequired
        {
            get
            {
                return _OptionalFeatureRequired;
            }
            set
            {
                _OptionalFeatureRequired = value;
            }
        }

        public bool ReportDisplayed
        {
            get
            {
                return _reportDispalyed;
            }
            set
            {
                _reportDispalyed = value;
            }
        }

        /// <summary>
        /// Exposes the owned list itself. With no setter, only Clone gives a group a different list
        /// instance.
        /// </summary>
        public List<DeviceDisplaySetting> DisplaySettings
        {
            get
            {
                return _displaySettings;
            }
        }

        /// <summary>
        /// Each contained setting is cloned through DeviceDisplaySetting.Clone, so the copy gets
        /// new setting objects with their own Values lists. Id, orders, span and the flags come
        /// across through MemberwiseClone.
        /// </summary>
        public DeviceDisplaySettingGroup Clone()
        {
            DeviceDisplaySettingGroup outSetting = (DeviceDisplaySettingGroup)this.MemberwiseClone();
            outSetting._displaySettings = DisplaySettings.Select(x => x.Clone()).ToList();

            return outSetting;
        }

        /// <summary>
        /// Returns a memberwise copy that shares the DisplaySettings list, and the setting objects
        /// in it, with the original.
        /// </summary>
        object ICloneable.Clone()
        {
            return MemberwiseClone();
        }

        #endregion public properties
    }
}
