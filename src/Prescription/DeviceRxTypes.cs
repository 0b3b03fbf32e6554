using System.Web;

namespace Encore.DataContainers.Prescription
{
    /// <summary>
    /// Values are positional from 0, so SingleModeTherapy is the default value.
    /// </summary>
    public enum DeviceRxTypes
    {
        // user prescribes a device with a defined startegy specified. Device eventually has that
        // strategy applied to it at the appropriate time
        SingleModeTherapy,
        SplitNight,
        DualModeTherapy,
    }

}
