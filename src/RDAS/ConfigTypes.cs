namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represent the 'TYPE' element in the DOC_AC_FlowData xml parsed by the Apache server.
    /// </summary>
    public enum ConfigTypes
    {
        /// <summary>
        /// FillerValue holds 0 so XpapPrescriptionChange starts at 1; the members after it rely on
        /// their position, so new types belong just before Invalid.
        /// </summary>
        FillerValue,

        /// <summary>
        /// Update the Xpap Prescription
        /// </summary>
        XpapPrescriptionChange,

        /// <summary>
        /// Xpap Reminder
        /// </summary>
        XpapReminder,
        
        /// <summary>
        /// Mdm Wired Baud rate setting
        /// </summary>
        MdmWiredIsp,
        
        /// <summary>
        /// Mdm Wireless Baud rate setting
        /// </summary>
        MdmWirelessIsp,
        
        /// <summary>
        /// Mdm Server
        /// </summary>
        MdmServer,

        /// <summary>
        /// Mdm Dialing Prefixes
        /// </summary>
        MdmDialingPrefixes,
        
        /// <summary>
        /// Mdm Xpod Sampling Period
        /// </summary>
        MdmXpodSamplingPeriods,
        
        /// <summary>
        /// Prescription Instant Message
        /// </summary>
        PrescriptionInstantMessage,

        /// <summary>
        /// Prescription Patient Alarms
        /// </summary>
        PrescriptionPatientAlarms,

        /// <summary>
        /// Can configurations
        /// </summary>
        CannedMessage,

        /// <summary>
        /// Invalid configuration type
        /// </summary>
        Invalid = 255,
    }
}
