namespace Encore.DataContainers
{
    /// <summary>
    /// Represents the status of the Device Data upload ie Therapy, Titration, etc 
    /// </summary>
    public enum DeviceDataUploadStatus
    {
        /// <summary>
        /// Indicates therapy data not found
        /// </summary>
        NoTherapyDataFound,

        /// <summary>
        /// Indicates that Encore Pro is unable to establish a connection to Encore Connect server.
        /// Encore Pro will not show this error when the database contains therapy data.
        /// </summary>
        UnableToConnectToEncoreAnywhere,

        /// <summary>
        /// Indiicates general card detection or read errors.
        /// </summary>
        UnableToDetectOrReadTheCard,

        /// <summary>
        /// Indicates that therapy upload failure on some of the tables
        /// </summary>
        PartialFailureToUpload,

        /// <summary>
        /// Indicates therapy upload failure on all tables
        /// </summary>
        CompleteFailureToUpload,

        /// <summary>
        /// Indiccates therapy data is valid but failed to insert to the database
        /// </summary>
        FailureToInsertToDatabase,

        /// <summary>
        /// Indicates thatthe device data is already in available in the
        /// database. Duplicate data collection.
        /// </summary>
        DeviceDataAlreadyUploaded,

        /// <summary>
        /// Indicates that the device is reset for user defined therapy data and
        /// that no there is no valid therapy data found
        /// </summary>
        DeviceResetFoundWithNoTherapyData,

        /// <summary>
        /// Indicates that the device is reset for user defined therapy data and
        /// that value of completefailureofUDFdataupload = true
        /// </summary>
        DeviceResetFoundWithCompleteFailureOfTherapyDataUpload,

        /// <summary>
        /// Indicates that the data upload was a success
        /// </summary>
        Success
    }    
}
