/*
 * Pairs a patient's int id with its Guid; no logic.
 */
using System;

namespace Encore.DataContainers.SR
{
    public class SRPatient
    {
        public int PatientID { get; set; }
        public Guid PatientGUID { get; set; }
    }
}
