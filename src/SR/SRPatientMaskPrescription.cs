/*
 * Holds one mask prescription record on top of BaseDataContainer; PatientID here is a Guid, while
 * the other SR types use an int PatientID.
 */
using System;

namespace Encore.DataContainers.SR {
    public class SRPatientMaskPrescription: BaseDataContainer {
        public Guid PatientID { get; set; }
        public Guid EquipmentGUID { get; set; }
        public string EquipmentDesc { get; set; }
        public string PatientUUID { get; set; }
        public DateTime PrescriptionDate { get; set; }
        public int EquipmentID { get; set; }
        public int QueueID { get; set; }
        public string Requestedby { get; set; }
    }
}
