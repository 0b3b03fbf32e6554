using System.Linq;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// This enumeration is used to determine if a modem is being assigned or unassigned from a patient prescription
    /// </summary>
    public enum ModemAssignmentType
    {
        /// <summary>
        /// FillerValue holds 0 so Assign and Unassign keep the fixed values 1 and 2 shown.
        /// </summary>
        FillerValue,        // 0
        Assign,             // 1
        Unassign            // 2
    }
}
