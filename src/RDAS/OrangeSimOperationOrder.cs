using System;


namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// SIM Operation order sent to Orange for processessing.
    /// </summary>
    public class OrangeSimOperationOrder
    {
        /// <summary>
        /// Initializes the object.
        /// </summary>
        public OrangeSimOperationOrder()
        {
            // Unknown enum values and DateTime.MinValue mark an order that has not been submitted
            // or answered. Code reading SubmissionDateTime should treat MinValue as not set.
            ICCID = string.Empty;
            OrderID = string.Empty;
            OperationType = OrangeSimOperationTypes.Unknown;
            Status = OrangeSIMOperationOrderStatuses.Unknown;
            SubmissionDateTime = DateTime.MinValue;
        }

        /// <summary>
        /// The SIM Number of the order
        /// </summary>
        public string ICCID { get; set; }

        /// <summary>
        /// Order ID provided by Orange for the Order
        /// </summary>
        public string OrderID { get; set; }

        /// <summary>
        /// The type of SIM operation.
        /// </summary>
        public OrangeSimOperationTypes OperationType { get; set; }

        /// <summary>
        /// The status of the order placed with Orange.
        /// </summary>
        public OrangeSIMOperationOrderStatuses Status { get; set; }

        /// <summary>
        /// The date time which the order was submitted to Orange.
        /// </summary>
        public DateTime SubmissionDateTime { get; set; }
    }
}
