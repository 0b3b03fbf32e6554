using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum MaskReminderPeriodSetting
    {
        /// <summary>
        /// Off is 0 and the periods are 1 to 4. NoChange stays at 255, above them.
        /// </summary>
        Off,
        Days90,
        Days180,
        Days270,
        Days365,

        // add new enum values above this one. just there as
        // a placeholder for other code to compare to!
        NoChange = 255 
    }
}
