/*
 * Records one failed UDF download: row, patient and interaction ids, device serial, model and
 * firmware, modem id, the raw image bytes, creation time, failure reason and session count. Each
 * is an auto-property left at its default by the empty constructor.
 */
using System;
using Zentevik.Obtedex.TherapyDataContainers.Exception;

namespace Encore.DataContainers
{
	public class InvalidUDFDownload
	{
		public InvalidUDFDownload() { }

		public int InvalidUDFDownloadID { get; set; }
        public int PatientID { get; set; }
        public int InteractionID { get; set; }
        public string DeviceSerialNumber { get; set; }
        public string DeviceModelNumber { get; set; }
        public string DeviceFirmwareVersion { get; set; }
        public string ModemEncoreID { get; set; }
        public Byte[] UDFDownloadImage { get; set; }
        public DateTime DateCreated { get; set; }
        public UDFDownloadFailureReasons FailureReason { get; set; }
        public int UDFSessionCount { get; set; }
	}
}
