/*
 * Log kinds run from 0 to 6, while Invalid is 0x7FFFFFFF (int.MaxValue), well apart from the valid
 * values.
 */
namespace Encore.DataContainers.RDAS
{
    public enum LogTypes
    {
        Compliance = 0x0000,
        SuperCompliance = 0x0001,
        SuperComplianceDetails = 0x0002,
        Device = 0x0003,
        Error = 0x0004,
        Flow = 0x0005,
        Oximetry = 0x0006,
        Invalid = 0x7FFFFFFF
    }
}
