/*
 * Holds a SIM card's identifiers and statuses as five independent string properties. The
 * activation and pending statuses are free text rather than enums, so nothing here checks their
 * values.
 */
namespace Encore.DataContainers.RDAS
{
    public class SIMDevice
    {
        public string ICCID
        {
            get;
            set;
        }
        public string PhoneNumber
        {
            get;
            set;
        }
        public string RatePlan
        {
            get;
            set;
        }
        public string ActivationStatus
        {
            get;
            set;
        }
        public string DevicePendingStatus
        {
            get;
            set;
        }
    }
}
