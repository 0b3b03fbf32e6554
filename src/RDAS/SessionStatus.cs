using System.Linq;

namespace Encore.DataContainers.RDAS
{
    public enum SessionStatus
    {
        /// <summary>
        /// Unknown is pinned at 0 so a default status never reads as OK; the states after
        /// InternalServerError describe why no data is available.
        /// </summary>
        Unknown = 0,
        OK,
        ModemHostCommError,
        UnknownTherapyDevice,
        PatientInactive,
        ModemInactive,
        CommunicationProblems,
        InternalServerError, //something internal has failed, e.g. cannot connect to database, mail server is down etc
        NotAuthorized, //user has no privilages to see requestted
        WaitingForFirstCall, //hasn no data because no calls have been made and there are no overdue calls, unknown state in other words
        ModemUnassigned, //has no data because modem is unassigned from patient
        ModemMissedCall //has no compliance because scheduled call has not been made
    }

}
