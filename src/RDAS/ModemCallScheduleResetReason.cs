/*
 * Schedule reset reasons; PrescriptionAssignmentPatientSwitch is 0 and therefore the default.
 */
namespace Encore.DataContainers.RDAS
{
    public enum ModemCallScheduleResetReason
    {
        PrescriptionAssignmentPatientSwitch, 
        ModemAdminReset
    }
}
