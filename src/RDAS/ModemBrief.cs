namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Brief information about a modem returned by certain operations
    /// </summary>
    public class ModemBrief
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ModemBrief()
        {
            // Strings start empty and IDs start at zero, so an unfilled brief reads as unassigned
            // rather than null. ModemMaterialNumber is not set here and stays null.
            ModemSerialNumber = string.Empty;
            PatientID = 0;
            CompanyID = 0;
            ModemEncoreID = string.Empty;
            ModemConnectionMedium = ConnectionMediums.Unknown;
            ICCID = string.Empty;
            TherapyDeviceSerial = string.Empty;
        }

        /// <summary>
        /// Serial number of the modem
        /// </summary>
        public string ModemSerialNumber { get; set; }

        /// <summary>
        /// ID of the patient to whom the modem is currently assigned to.
        /// </summary>
        public int PatientID { get; set; }

        /// <summary>
        /// ID of the company owning the modem
        /// </summary>
        public int CompanyID { get; set; }

        /// <summary>
        /// Encore ID of the modem.
        /// </summary>
        public string ModemEncoreID { get; set; }

        /// <summary>
        /// Connection medium of the modem
        /// </summary>
        public ConnectionMediums ModemConnectionMedium { get; set; }
        
        /// <summary>
        /// ICCID of the modem
        /// </summary>
        public string ICCID { get; set; }

        /// <summary>
        /// The serial number of the device associated to this modem.
        /// </summary>
        public string TherapyDeviceSerial { get; set; }

        /// <summary>
        /// Material number of the modem
        /// </summary>
        public string ModemMaterialNumber { get; set; }
    }
}
