namespace Encore.DataContainers
{
	/// <summary>
	/// Return code that indicates if the upload was successful.
	/// Failure: Any sort of failure denotes that a failure occurred, possibly a web service call returned an error on the connect side. 
	/// PacketIgnored: Connect determined the packet to be a duplicate. This could indicate an issue such as the CellPhone making two different calls to the same web service results in two GetConfigResponse packets being uploaded.
	/// Success: The packet was successfully uploaded.
	/// </summary>    
	public enum GetConfigResponseUploadStatus
	{
		/// <summary>
        /// Indicates that a failure occurred during the upload.
        /// </summary>
        Failure,
        /// <summary>
        /// Indicates that the packet was determined to be a duplicate and was ignored.
        /// </summary>
        PacketIgnored,
        /// <summary>
        /// Indicates that the data upload was a success
        /// </summary>
		Success
	}
}
