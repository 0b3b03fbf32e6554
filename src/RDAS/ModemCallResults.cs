/*
 * Call results; Invalid is 0, so an unset value reads as Invalid.
 */
namespace Encore.DataContainers.RDAS
{
    public enum ModemCallResults
    {
        Invalid = 0,
        ComplianceUpload,
        PrescriptionChange,
        FlowDataUpload,
        OximetryDataUpload,
        DeviceError
    }
}
