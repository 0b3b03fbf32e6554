using System;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Billing Record is an "event" based status indicator used by Encore to track
    /// the state of a modem from an activation and expiration standpoint.  A new Billing Record 
    /// is created any time the state of the modem changes by evaluation of the modem against a
    /// rules based enginge.
    /// </summary>
    [Serializable ()]
    public class BillingRecord
    {
        /// <summary>
        /// The sold-to ID of this billing record.
        /// </summary>
        public string SoldToID { get; set; }

        /// <summary>
        /// The ship-to ID of this billing record.
        /// </summary>
        public string ShipToID { get; set; }

        /// <summary>
        /// The Encore ID this billing record is asscoiated with.
        /// </summary>
        public string EncoreID { get; set; }

        /// <summary>
        /// The billing code of the modem record
        /// </summary>
        public string BillingCode { get; set; }

        /// <summary>
        /// The date this billing record was created.
        /// </summary>
        public DateTime Date { get; set; }





    }
}
