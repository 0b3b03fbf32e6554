// Stand-in for the DeviceSetting class of the outside therapy-data library, which this build
// cannot get. It has only the members that this library reads.
using Philips.Respironics.TherapyDataContainers.ValueTypes;

namespace Philips.Respironics.TherapyDataContainers.DataParsing.V2_2
{
    /// <summary>
    /// One setting read from a device: its numeric id, its kind and its value.
    /// </summary>
    public class DeviceSetting
    {
        /// <summary>
        /// The numeric device-setting id; its number is the matching DeviceSettingType value.
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// The kind of the setting.
        /// </summary>
        public DeviceSettingType Type { get; set; }

        /// <summary>
        /// The setting's value. An enum-coded setting holds its code as a boxed int, which
        /// unboxes straight to an int-based enum.
        /// </summary>
        public object Value { get; set; }
    }
}
