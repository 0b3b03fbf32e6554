/*
 * Describes one order, carrying both int and Guid ids for the order and the patient, plus the
 * PatientOutreachGUID that links it to an outreach; status and type are raw int ids.
 */
using System;

namespace Encore.DataContainers.SR
{
    public class SROrderInfo
    {
        public int OrderID { get; set; }
        public Guid OrderGUID { get; set; }
        public int PatientID { get; set; }
        public int CompanyID { get; set; }
        public Guid PatientOutreachGUID { get; set; }
        public int OrderStatusID { get; set; }
        public DateTime OrderDate { get; set; }
        public string OrderNote { get; set; }
        public DateTime OrderFullfillmentDate { get; set; }
        public int OrderTypeID { get; set; }
        public Guid PatientGUID { get; set; }
        public Guid MaskGuid { get; set; }
    }
}
